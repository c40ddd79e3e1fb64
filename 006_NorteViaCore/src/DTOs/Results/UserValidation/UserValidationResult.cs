namespace NorteVia.Core.DTOs.Results.UserValidation
{
    /// <summary>
    /// Whether a cellphone number belongs to a registered user, and that user's e-mail address.
    /// </summary>
    public class UserValidationResult
    {
        public bool IsValid { get; set; }

        public string Email { get; set; }

        public string CellphoneNumber { get; set; }
    }
}
