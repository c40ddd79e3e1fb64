namespace NorteVia.Common.Models
{
    /// <summary>
    /// SMS provider of an SMS channel; the numbers are those of Constants.SMSProvider.
    /// </summary>
    public enum NotificationChannelCommonSMSProvider
    {
        Clickatell = 1,
        SMSPortal = 2
    }
}
