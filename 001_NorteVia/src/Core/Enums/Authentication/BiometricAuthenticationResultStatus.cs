/*
 * Biometric check outcomes numbered from 1, so the default zero names no member.
 */
namespace NorteVia.Core.Enums.Authentication
{
    public enum BiometricAuthenticationResultStatus
    {
        Succeeded = 1,
        Failed = 2,
        FailedWithUnknownError = 3,
        FailedWithUnavailable = 4,
        FailedWithTooManyAttempts = 5
    }
}
