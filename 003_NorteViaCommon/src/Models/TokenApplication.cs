namespace NorteVia.Common.Models
{
    /// <summary>
    /// The application a service token is requested for.
    /// </summary>
    public enum TokenApplication
    {
        NotificationServiceAdmin
    }
}
