namespace NorteVia.Common.Models
{
    /// <summary>
    /// Channel type of a notification channel in the manifest; the numbers match
    /// NotificationServiceSDK.Models.Channel.
    /// </summary>
    public enum NotificationChannelCommonType
    {
        PushNotification = 0,
        Email = 1,
        SMS = 2
    }
}
