namespace NotificationServiceSDK.Models
{
    /// <summary>
    /// Channel a notification is sent on; sent as its number in Notification.Channels.
    /// </summary>
    public enum Channel
    {
        PushNotification = 0,
        Email = 1,
        SMS = 2
    }
}
