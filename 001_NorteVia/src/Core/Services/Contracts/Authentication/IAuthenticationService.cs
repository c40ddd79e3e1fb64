/*
 * Declares the authentication operations the app layers call: full and light login returning
 * LoginResult, logout, dynamic client registration, access token retrieval and refresh, biometric
 * gating, and management of stored credentials. It also exposes AuthenticationStatus as read-only
 * progress text. The default parameter values declared here are the ones callers get when they
 * call through the interface.
 */
using System;
using System.Threading.Tasks;
using NorteVia.Core.Configuration;
using NorteVia.Core.Models.Authentication;
using IdentityModel.OidcClient;
using LoginResult = NorteVia.Core.Models.Authentication.LoginResult;
using LogoutResult = NorteVia.Core.Models.Authentication.LogoutResult;

namespace NorteVia.Core.Services.Contracts.Authentication
{
    public interface IAuthenticationService
    {
        Configuration.Configuration Configuration { get; }
        Task<bool> IsLoggedInAsync();
        bool IsLoggedOut();
        Task StoreTokensAndUserInfoAsync(string accessTokenString, string refreshTokenString, string identityTokenString);
        Task<LoginResult> LoginAsync(bool includeBiometricsIfEnabled);
        Task<LoginResult> LightLoginAsync(bool includeBiometricsIfEnabled, bool appShortcut = false);
        Task<DynamicRegistrationResult> RegisterClientAsync();
        Task<string> DynamicRegistrationLoginAsync();
        Task<LoginResult> IdentityProviderLoginStepAsync();
        Task<LoginResult> BiometricLoginStepAsync(BiometricLoginConfiguration biometricConfig, bool isLightLogin = false);
        Task<LogoutResult> LogoutAsync();
        /// <summary>
        /// Defaults to refresh enabled and a 1% expiry buffer, where the buffer is a percentage of
        /// the token's whole lifetime.
        /// </summary>
        Task<string> GetValidAccessTokenAsync(bool shouldTryRefreshToken = true, double expiryBufferPercentage = 1);
        bool IsTokenExpired(string tokenString, double expiryBufferPercentage);
        bool BiometricsIsUnlocked(TimeSpan autoLockTimeBuffer);
        void OnSleep();
        Task<string> GetEmailAsync();
        Task RefreshTokensAsync();
        void ResetStoredCredentials(bool clearDynamicRegistrationDetails = true);
        Task<bool> IsManuallyLoggedOutOrNeverLoggedInAsync();
        Task StoreLoginBypassSettingsAsync();
        string AuthenticationStatus { get; }
        Task<bool> IsRegisteredAsync(bool clearStoredCredentialsIfNotRegistered = false);
        Task<IdentityModel.OidcClient.LoginResult> LoginRegisteredClientAsync();
    }
}
