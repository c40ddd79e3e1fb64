/*
 * Reports a logout outcome; IsLoggedOut is fixed at true and does not reflect Status or the error
 * fields.
 */
using NorteVia.Common.Enums.Authentication;

namespace NorteVia.Core.Models.Authentication
{
    public class LogoutResult
    {
        public bool IsLoggedOut => true;

        public LogoutResultStatus Status { get; set; }

        public string ErrorType { get; set; }

        public string ErrorMessage { get; set; }
    }
}
