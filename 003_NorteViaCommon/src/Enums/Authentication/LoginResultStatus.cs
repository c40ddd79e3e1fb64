/*
 * Login outcomes are numbered from 1, so an unset value of 0 is neither Succeeded nor any other
 * member.
 */
namespace NorteVia.Common.Enums.Authentication
{
    public enum LoginResultStatus
    {
        Succeeded = 1,
        IdentityProviderDynamicRegistrationFailed = 2,
        IdentityProviderLoginFailed = 3,
        BiometricsFailed = 4,
        BiometricsFailedWithTooManyAttempts = 5,
        BiometricsFailedWithUnavailable = 6,
        InvalidAccessToken = 7,
        IsManuallyLoggedOutOrNeverLoggedIn = 8,
        NoConnectionLoginFailed = 9
    }
}
