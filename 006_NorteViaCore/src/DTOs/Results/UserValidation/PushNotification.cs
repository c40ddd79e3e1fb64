namespace NorteVia.Core.DTOs.Results.UserValidation
{
    /// <summary>
    /// A push message for one user, addressed by the user's tag.
    /// </summary>
    public class PushNotification
    {
        public string Message { get; set; }

        public string UserTag { get; set; }
    }
}
