namespace NotificationServiceSDK.Models
{
    /// <summary>
    /// Notification priority, sent as 0, 1 or 2; 0 (Low) is the default.
    /// </summary>
    public enum Priority
    {
        Low = 0,
        Medium = 1,
        High = 2
    }
}
