/*
 * Reports a login outcome; IsLoggedIn is computed from Status on each read, true only for
 * LoginResultStatus.Succeeded.
 */
using NorteVia.Common.Enums.Authentication;

namespace NorteVia.Core.Models.Authentication
{
    public class LoginResult
    {
        public bool IsLoggedIn => Status == LoginResultStatus.Succeeded;

        public LoginResultStatus Status { get; set; }

        public string Description { get; set; }

        public string ErrorType { get; set; }
    }
}
