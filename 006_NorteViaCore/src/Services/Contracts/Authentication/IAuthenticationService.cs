using NorteVia.Core.Models.Authentication;
using System;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.Authentication
{
    /// <summary>
    /// Contract for sign-in, token handling and stored credentials.
    /// </summary>
    public interface IAuthenticationService
    {
        string AuthenticationStatus { get; }

        Task<LoginResult> LoginAsync(bool includeBiometricsIfEnabled);

        /// <summary>
        /// appShortcut defaults to false, so callers must opt in when starting from an app
        /// shortcut.
        /// </summary>
        Task<LoginResult> LightLoginAsync(bool includeBiometricsIfEnabled, bool appShortcut = false);

        Task<LogoutResult> LogoutAsync();

        Task<bool> IsManuallyLoggedOutOrNeverLoggedInAsync();

        /// <summary>
        /// Dynamic registration details are cleared unless false is passed.
        /// </summary>
        void ResetStoredCredentials(bool clearDynamicRegistrationDetails = true);

        /// <summary>
        /// By default a refresh is attempted and the buffer percentage is 1.0; both can be
        /// overridden per call.
        /// </summary>
        Task<string> GetValidAccessTokenAsync(bool shouldTryRefreshToken = true, double expiryBufferPercentage = 1.0);

        Task RefreshTokensAsync();

        Task<string> GetEmailAsync();

        /// <summary>
        /// Called when the app goes to sleep.
        /// </summary>
        void OnSleep();

        /// <summary>
        /// Check whether the user has registered a profile in Auth0
        /// </summary>
        /// <param name="clearStoredCredentialsIfNotRegistered">Clear stored credentials if the user hasn't been registered/first login</param>
        Task<bool> IsRegisteredAsync(bool clearStoredCredentialsIfNotRegistered = false);

        /// <summary>
        /// Store Skip Login Settings for Upgrade, App Shortcuts, Biometric purposes
        /// </summary>
        Task StoreLoginBypassSettingsAsync();

        Configuration.Configuration Configuration { get; }
        Task<bool> IsLoggedInAsync();
        bool IsLoggedOut();
        Task StoreTokensAndUserInfoAsync(string accessTokenString, string refreshTokenString, string identityTokenString);
        Task<DynamicRegistrationResult> RegisterClientAsync();
        Task<string> DynamicRegistrationLoginAsync();
        Task<LoginResult> IdentityProviderLoginStepAsync();
        Task<LoginResult> BiometricLoginStepAsync(BiometricLoginConfiguration biometricConfig, bool isLightLogin = false);
        bool IsTokenExpired(string tokenString, double expiryBufferPercentage);
        bool BiometricsIsUnlocked(TimeSpan autoLockTimeBuffer);
        /// <summary>
        /// Returns the OidcClient library's LoginResult, not the app's LoginResult.
        /// </summary>
        Task<IdentityModel.OidcClient.LoginResult> LoginRegisteredClientAsync();
    }
}
