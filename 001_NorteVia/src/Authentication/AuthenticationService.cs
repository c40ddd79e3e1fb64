/*
 * Manages an OpenID Connect sign-in lifecycle for the app: dynamic client registration through a
 * template client, interactive browser login, token expiry checks and refresh, logout, and an
 * optional biometric gate. Tokens, client credentials and profile claims are kept in the secret
 * manager. The authority the client was registered under is kept in preferences, and
 * IsRegisteredAsync compares it with the current configuration to decide whether the registration
 * is still usable. Full login runs registration, then token reuse or refresh, then browser login,
 * then biometrics. Light login only reuses an unexpired access token. Each step reports progress
 * through AuthenticationStatus, which raises PropertyChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Security.Claims;
using System.Threading.Tasks;
using NorteVia.Authentication.Contracts;
using NorteVia.Common.Enums.Authentication;
using NorteVia.Common.Policies;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Exceptions.Authentication;
using NorteVia.Core.Models.Authentication;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Results;
using Newtonsoft.Json;
using Polly;
using LoginResult = NorteVia.Core.Models.Authentication.LoginResult;
using LogoutResult = NorteVia.Core.Models.Authentication.LogoutResult;
using BiometricAuthenticationResultStatus = NorteVia.Core.Enums.Authentication.BiometricAuthenticationResultStatus;
using BiometricLoginResultStatus = NorteVia.Common.Enums.Authentication.LoginResultStatus;
using BiometricLogoutResultStatus = NorteVia.Common.Enums.Authentication.LogoutResultStatus;

namespace NorteVia.Authentication
{
    public class AuthenticationService : IAuthenticationService, INotifyPropertyChanged
    {
        /// <summary>
        /// Static, so it is shared by every instance. Only BiometricLoginStepAsync sets it, after a
        /// prompt, and BiometricsIsUnlocked requires it to be true before it honours the auto-lock
        /// grace window.
        /// </summary>
        public static bool LastBiometricLoginPassed { get; set; } = false;

        /// <summary>
        /// Written by OnSleep with the UTC time. While it still holds default(DateTime),
        /// BiometricsIsUnlocked treats the app as never backgrounded and returns false.
        /// </summary>
        public static DateTime DateTimeUtcAppWasLastPutInTheBackground { get; set; }

        private readonly IConfigurationManager _configurationManager;
        private readonly IAnalyticsService _analyticsService;
        private readonly IOidcService _oidcService;
        private readonly ISecretManager _secretManager;
        private readonly IPreferences _preferences;
        private readonly IBiometricsService _biometricsService;
        private readonly IConnectivityService _connectivityService;
        /// <summary>
        /// Passed as the last argument to every CreateOidcClient call in this class.
        /// </summary>
        private readonly int _timeoutInMinutes = 10;

        private string _authenticationStatus;

        public string AuthenticationStatus
        {
            get => _authenticationStatus;
            // Every assignment raises PropertyChanged, even when the text is unchanged, so bound
            // views see each step of a flow.
            private set
            {
                _authenticationStatus = value;
                OnPropertyChanged(nameof(AuthenticationStatus));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public AuthenticationService(
            IConfigurationManager configurationManager,
            IAnalyticsService analyticsService,
            IOidcService oidcService,
            ISecretManager secretManager,
            IPreferences preferences,
            IBiometricsService biometricsService,
            IConnectivityService connectivityService)
        {
            _configurationManager = configurationManager;
            _analyticsService = analyticsService;
            _oidcService = oidcService;
            _secretManager = secretManager;
            _preferences = preferences;
            _biometricsService = biometricsService;
            _connectivityService = connectivityService;
            AuthenticationStatus = "Waiting for action...";
        }

        /// <summary>
        /// Fetched from the configuration manager on each access, so a single flow may read it
        /// several times.
        /// </summary>
        public Core.Configuration.Configuration Configuration => _configurationManager.Get(true);

        /// <summary>
        /// Check if the AT is expired. Refresh if necessary (and enabled), return if valid.
        /// </summary>
        /// <returns>If valid, return accessTokenString. If invalid return null.</returns>
        public async Task<string> GetValidAccessTokenAsync(bool shouldTryRefreshToken = true, double expiryBufferPercentage = 1)
        {
            try
            {
                var accessTokenString = await _secretManager.GetStringSecretAsync("AccessToken");
                var refreshTokenString = await _secretManager.GetStringSecretAsync("RefreshToken");

                // Both secrets must be non-blank. A stored access token with no refresh token is
                // treated as unusable and returns null without any parsing.
                if (string.IsNullOrWhiteSpace(accessTokenString) || string.IsNullOrWhiteSpace(refreshTokenString))
                    return null;

                // With the default buffer of 1, the token counts as expired once 99% of its
                // lifetime has passed; IsTokenExpired holds the arithmetic.
                if (IsTokenExpired(accessTokenString, expiryBufferPercentage))
                {
                    if (!shouldTryRefreshToken)
                        return null;

                    // RefreshTokensAsync stores the new tokens itself and returns nothing, so the
                    // fresh access token is read back from the secret manager rather than taken
                    // from a result.
                    await RefreshTokensAsync();
                    accessTokenString = await _secretManager.GetStringSecretAsync("AccessToken");
                }

                return accessTokenString;
            }
            catch (RefreshTokensException ex)
            {
                // Refresh failures get their own analytics event and are turned into null, so
                // callers see either a token string or null.
                _analyticsService.TrackEvent(UserActivity.RefreshAccessToken_Failed, new Dictionary<string, string>
                {
                    { "Exception", ex.GetType().Name },
                    { "Message", ex.Message }
                });

                return null;
            }
            catch (Exception ex)
            {
                // Any other exception, such as a secret-store failure or an access token that
                // JwtSecurityTokenHandler cannot parse, is tracked under a separate event and also
                // becomes null.
                _analyticsService.TrackEvent(UserActivity.GetValidAccessToken_Failed, new Dictionary<string, string>
                {
                    { "Exception", ex.GetType().Name },
                    { "Message", ex.Message }
                });

                return null;
            }
        }

        /// <summary>
        /// Use the RT to retrieve a new AT and RT, store these in secret storage. 
        /// </summary>
        public async Task RefreshTokensAsync()
        {
            AuthenticationStatus = "Refreshing tokens...";
            // Requires the ClientId and ClientSecret from a prior registration and the
            // RefreshToken from a prior login. Each blank value throws RefreshTokensException
            // before any network call.
            var clientId = await _secretManager.GetStringSecretAsync("ClientId");
            var clientSecret = await _secretManager.GetStringSecretAsync("ClientSecret");
            var refreshTokenString = await _secretManager.GetStringSecretAsync("RefreshToken");

            if (string.IsNullOrWhiteSpace(clientId))
                throw new RefreshTokensException($"ClientId is invalid. clientId: {clientId}");
            if (string.IsNullOrWhiteSpace(clientSecret))
                throw new RefreshTokensException($"ClientSecret is invalid. clientSecret: {clientSecret}");
            if (string.IsNullOrWhiteSpace(refreshTokenString))
                throw new RefreshTokensException($"RefreshToken is invalid. refreshTokenString: {refreshTokenString}");

            // Uses the dynamically registered client credentials, not the template client, with
            // the same scopes and redirect URI as interactive login.
            var oidcClient = _oidcService.CreateOidcClient(Configuration.LanvofenZalverelAuthority, clientId, clientSecret, Configuration.Scopes, Configuration.RedirectUri, _timeoutInMinutes);

            RefreshTokenResult refreshTokenResult;
            try
            {
                // The refresh call runs through
                // PollyPolicies.RetryWithJitteredExponentialBackoffPolicyAsync. Whatever exception
                // that policy finally lets through is caught below and rewrapped as
                // RefreshTokensException, with the original type name and message in its text.
                refreshTokenResult = await PollyPolicies.RetryWithJitteredExponentialBackoffPolicyAsync.ExecuteAsync(async () => await _oidcService.RefreshTokenAsync(oidcClient, refreshTokenString));
            }
            catch (Exception ex)
            {
                AuthenticationStatus = "Refreshing tokens failed";
                throw new RefreshTokensException($"InnerException: {ex.GetType().Name}{Environment.NewLine}Message: {ex.Message}");
            }

            // A null result is treated the same as an error result, so past this block
            // refreshTokenResult is always non-null and not in error.
            if (refreshTokenResult?.IsError ?? true)
            {
                AuthenticationStatus = "Refreshing tokens failed";

                if (refreshTokenResult?.Error?.Contains("invalid_grant") == true) // if the RT is invalid, the AT would be invalid so there wouldn't be a point continuing
                throw new RefreshTokensException($"Refresh Tokens failed, refresh token invalid/expired/revoked.{Environment.NewLine}Error: {refreshTokenResult?.Error}{Environment.NewLine}refreshTokenResult: {JsonConvert.SerializeObject(refreshTokenResult)}");

                // Errors other than invalid_grant throw the same exception type; only the message
                // differs, so callers cannot tell the two cases apart by type.
                throw new RefreshTokensException($"Refresh Tokens failed, error: {refreshTokenResult?.Error}{Environment.NewLine}refreshTokenResult: {JsonConvert.SerializeObject(refreshTokenResult)}");
            }

            // The refresh response may carry no identity token. Falling back to the stored one
            // keeps StoreTokensAndUserInfoAsync supplied with claims, since it rewrites every
            // profile key from the identity token it is given.
            var identityTokenString = string.IsNullOrWhiteSpace(refreshTokenResult?.IdentityToken) ? await _secretManager.GetStringSecretAsync("IdentityToken") : refreshTokenResult.IdentityToken;
            // Replaces the access token, refresh token, identity token and profile claims in one
            // bulk write.
            await StoreTokensAndUserInfoAsync(refreshTokenResult?.AccessToken, refreshTokenResult?.RefreshToken, identityTokenString);
            AuthenticationStatus = "Tokens refreshed";
        }

        /// <summary>
        /// Be careful using this, it doesn't do a robust check, if stored credentials were removed in dev for example, it'll return false.
        /// </summary>
        public async Task<bool> IsManuallyLoggedOutOrNeverLoggedInAsync()
        {
            // Only a null secret counts as logged out. An empty or whitespace access token makes
            // this return false.
            var accessTokenString = await _secretManager.GetStringSecretAsync("AccessToken");
            var isManuallyLoggedOutOrNeverLoggedIn = accessTokenString == null;

            return isManuallyLoggedOutOrNeverLoggedIn;
        }

        public async Task<LoginResult> LoginAsync(bool includeBiometricsIfEnabled)
        {
            // Connectivity is checked first, so an offline device gets NoConnectionLoginFailed
            // without touching stored credentials or registration.
            var deviceIsNotConnected = _connectivityService.GetNetworkStatus() == ConnectionStatus.NoConnection;

            if (deviceIsNotConnected)
            {
                return new LoginResult
                {
                    Status = BiometricLoginResultStatus.NoConnectionLoginFailed,
                    Description = "Login failed - device is not connected to the internet"
                };
            }

            // Runs registration, token reuse or refresh, and browser login. Its result is returned
            // as is unless biometrics are requested and this step succeeded.
            var identityProviderLoginResult = await IdentityProviderLoginStepAsync();

            // On success, the biometric step's result replaces the identity-provider result. A
            // failed prompt therefore turns a completed login into a biometric failure even though
            // the tokens are already stored.
            if (includeBiometricsIfEnabled && identityProviderLoginResult?.Status == BiometricLoginResultStatus.Succeeded)
            {
                var biometricsIsEnabled = await _biometricsService.IsBiometricsEnabledForCurrentUserAsync();
                // A missing preference falls back to
                // BiometricLoginConfiguration.DefaultAutoLockTimeBuffer. When biometrics are not
                // enabled, the step below succeeds without prompting.
                var autoLockTimeBuffer = _preferences.Get<TimeSpan?>("BiometricsAutoLockTimeBuffer");
                identityProviderLoginResult = await BiometricLoginStepAsync(new BiometricLoginConfiguration
                {
                    IncludePrompt = biometricsIsEnabled,
                    AutoLockTimeBuffer = autoLockTimeBuffer ?? BiometricLoginConfiguration.DefaultAutoLockTimeBuffer
                });
            }

            return identityProviderLoginResult;
        }

        public async Task<LoginResult> LightLoginAsync(bool includeBiometricsIfEnabled, bool appShortcut = false)
        {
            // The checks run in this order: stored token presence, connectivity, registration,
            // token expiry, then biometrics. The first failing check decides the status returned.
            var isManuallyLoggedOutOrNeverLoggedIn = await IsManuallyLoggedOutOrNeverLoggedInAsync();

            if (isManuallyLoggedOutOrNeverLoggedIn) // if the user previously manually logged out - they should do the full login
            {
                return new LoginResult
                {
                    Status = BiometricLoginResultStatus.IsManuallyLoggedOutOrNeverLoggedIn,
                    Description = "Light login failed - the user is manually logged out or never logged in"
                };
            }

            var deviceIsNotConnected = _connectivityService.GetNetworkStatus() == ConnectionStatus.NoConnection;

            if (deviceIsNotConnected) // if we don't have internet there isn't much point continuing
            {
                return new LoginResult
                {
                    Status = BiometricLoginResultStatus.NoConnectionLoginFailed,
                    Description = "Light login failed - device is not connected to the internet"
                };
            }            

            // With clearing enabled, a registration made under a different configured authority
            // wipes all stored credentials. The token check below then returns null and the result
            // is InvalidAccessToken.
            if (!appShortcut) // if using app shortcut we can allow this to run in the background
                await IsRegisteredAsync(true); // as per Google Play's recommendation, don't do slow and expensive calls in a SplashPage before navigating

            // The 10% buffer rejects a token in its last tenth of life. For a 60-minute token,
            // that means expired from minute 54 onward, which sends the caller to the full login
            // instead.
            var validAccessToken = await GetValidAccessTokenAsync(false, 10); // try to use the current AT, but don't try to refresh. As per Google Play's recommendation

            if (validAccessToken == null)
            {
                return new LoginResult
                {
                    Status = BiometricLoginResultStatus.InvalidAccessToken,
                    Description = "Light login failed - access token invalid"
                };
            }

            // Unlike the no-prompt branch of BiometricLoginStepAsync, this return leaves
            // AuthenticationStatus unchanged.
            if (!includeBiometricsIfEnabled)
            {
                return new LoginResult
                {
                    Status = BiometricLoginResultStatus.Succeeded,
                    Description = "Light login successful - biometrics weren't required"
                };
            }

            var isBiometricsEnabled = await _biometricsService.IsBiometricsEnabledForCurrentUserAsync();
            var autoLockTimeBuffer = _preferences.Get<TimeSpan?>("BiometricsAutoLockTimeBuffer");

            // isLightLogin only changes the status wording to "Light login"; the biometric checks
            // are the same.
            return await BiometricLoginStepAsync(new BiometricLoginConfiguration
            {
                IncludePrompt = isBiometricsEnabled,
                AutoLockTimeBuffer = autoLockTimeBuffer ?? BiometricLoginConfiguration.DefaultAutoLockTimeBuffer
            },
            isLightLogin: true);
        }

        /// <summary>
        /// Minimal remaining secret storage that isn't cleared from this method: ClientId, ClientSecret & the OP authority used for login (LanvofenZalverelAuthority in Preferences).
        /// </summary>
        public async Task<LogoutResult> LogoutAsync()
        {
            AuthenticationStatus = "Logging out";

            try
            {
                // The client credentials and identity token are read before the reset below,
                // because that reset deletes the identity token needed as the logout hint.
                var clientId = await _secretManager.GetStringSecretAsync("ClientId");
                var clientSecret = await _secretManager.GetStringSecretAsync("ClientSecret");
                var identityToken = await _secretManager.GetStringSecretAsync("IdentityToken");

                // Local tokens and profile claims are cleared before any validation or network
                // call, so the app is logged out locally even if every later step fails. The
                // client registration is kept, so the next login can skip re-registration.
                ResetStoredCredentials(clearDynamicRegistrationDetails: false);

                // A blank value throws into the outer catch, which reports
                // IdentityProviderLogoutFailed after the local data is already gone.
                if (string.IsNullOrWhiteSpace(clientId))
                    throw new LogoutException($"ClientId is invalid. clientId: {clientId}");
                if (string.IsNullOrWhiteSpace(clientSecret))
                    throw new LogoutException($"ClientSecret is invalid. clientSecret: {clientSecret}");
                if (string.IsNullOrWhiteSpace(identityToken))
                    throw new LogoutException($"IdentityToken is invalid. identityToken: {identityToken}");

                var oidcClient = _oidcService.CreateOidcClient(Configuration.LanvofenZalverelAuthority, clientId, clientSecret, Configuration.Scopes, Configuration.RedirectUri, _timeoutInMinutes);

                // invalidating the AT is the bigger security issue
                var browserDisplayMode = IdentityModel.OidcClient.Browser.DisplayMode.Hidden;

                // The identity token is sent as the id_token_hint for the end-session request, and
                // the hidden display mode runs it without showing a browser window.
                var logoutRequest = new LogoutRequest
                {
                    IdTokenHint = identityToken,
                    BrowserDisplayMode = browserDisplayMode
                };

                try
                {
                    await _oidcService.LogoutAsync(oidcClient, logoutRequest);
                }
                catch (Exception ex)
                {
                    // A failure of the provider call returns the same status as the outer catch
                    // but leaves AuthenticationStatus at "Logging out".
                    return new LogoutResult
                    {
                        Status = BiometricLogoutResultStatus.IdentityProviderLogoutFailed,
                        ErrorType = ex.GetType().Name,
                        ErrorMessage = ex.Message
                    };
                }

                AuthenticationStatus = "Logged out";

                return new LogoutResult
                {
                    Status = BiometricLogoutResultStatus.Succeeded
                };
            }
            catch (Exception ex)
            {
                AuthenticationStatus = $"Logout error.{Environment.NewLine}The user is logged out of the app, but the browser may not have successfully logged out.";
                return new LogoutResult
                {
                    Status = BiometricLogoutResultStatus.IdentityProviderLogoutFailed,
                    ErrorType = ex.GetType().Name,
                    ErrorMessage = ex.Message
                };
            }
        }

        /// <summary>
        /// Entire step including checking, registering and logging in. 
        /// </summary>
        /// <returns>Result. If LoginAsync: if succeeded AT & RT received and stored in secret storage</returns>
        public async Task<LoginResult> IdentityProviderLoginStepAsync()
        {
            // With clearing enabled, a missing credential or an authority change wipes both the
            // registration and all tokens. The token check below therefore cannot reuse tokens
            // issued to the old client.
            var clientIsRegistered = await IsRegisteredAsync(true);
            if (!clientIsRegistered)
            {
                AuthenticationStatus = "Registering client...";

                // RegisterClientAsync catches its own exceptions and reports failure through
                // IsRegistrationSuccessful and the error fields copied into the result.
                var dynamicRegistrationResult = await RegisterClientAsync();

                if (!dynamicRegistrationResult.IsRegistrationSuccessful)
                {
                    AuthenticationStatus = "Login failed at registering client";
                    return new LoginResult
                    {
                        Status = BiometricLoginResultStatus.IdentityProviderDynamicRegistrationFailed,
                        ErrorType = dynamicRegistrationResult.ErrorType,
                        Description = dynamicRegistrationResult.ErrorMessage
                    };
                }
            }

            AuthenticationStatus = "Checking if already logged in...";
            // Refresh is allowed here, so an access token in the last 10% of its lifetime is
            // renewed through RefreshTokensAsync. The flow falls through to browser login only
            // when this returns null.
            var accessTokenString = await GetValidAccessTokenAsync(true, 10);
            if (accessTokenString != null)
            {
                AuthenticationStatus = "Access token is still valid";
                return new LoginResult
                {
                    Status = BiometricLoginResultStatus.Succeeded,
                    Description = AuthenticationStatus
                };
            }

            try
            {
                AuthenticationStatus = "Logging in...";
                // Throws on every failure, including user cancellation and an invalid client. The
                // catch below turns these into IdentityProviderLoginFailed with the exception type
                // and message.
                var oidcLoginResult = await LoginRegisteredClientAsync();

                // Storage sits inside the same try, so a failure while saving tokens is also
                // reported as IdentityProviderLoginFailed.
                await StoreTokensAndUserInfoAsync(oidcLoginResult?.AccessToken, oidcLoginResult?.RefreshToken, oidcLoginResult?.IdentityToken);
                AuthenticationStatus = "Logged in against identity provider";

                return new LoginResult
                {
                    Status = BiometricLoginResultStatus.Succeeded,
                    Description = AuthenticationStatus
                };
            }
            catch (Exception ex)
            {
                AuthenticationStatus = "Login failed";

                return new LoginResult
                {
                    Status = BiometricLoginResultStatus.IdentityProviderLoginFailed,
                    ErrorType = ex.GetType().Name,
                    Description = ex.Message
                };
            }
        }

        public async Task<IdentityModel.OidcClient.LoginResult> LoginRegisteredClientAsync()
        {
            // Needs the credentials stored by RegisterClientAsync. Unlike the template-client
            // login, this one requests only the configured scopes, without the dynamic
            // registration scope.
            var clientId = await _secretManager.GetStringSecretAsync("ClientId");
            var clientSecret = await _secretManager.GetStringSecretAsync("ClientSecret");

            if (string.IsNullOrWhiteSpace(clientId))
                throw new IdentityProviderLoginException($"ClientId is invalid. clientId: {clientId}");
            if (string.IsNullOrWhiteSpace(clientSecret))
                throw new IdentityProviderLoginException($"ClientSecret is invalid. clientSecret: {clientSecret}");

            IdentityModel.OidcClient.LoginResult oidcLoginResult;
            // Only cancellation is rewrapped here. Any other exception from creating the client or
            // from the browser login propagates with its own type.
            try
            {
                var oidcClient = _oidcService.CreateOidcClient(Configuration.LanvofenZalverelAuthority, clientId, clientSecret, Configuration.Scopes, Configuration.RedirectUri, _timeoutInMinutes);
                oidcLoginResult = await _oidcService.LoginAsync(oidcClient, new LoginRequest());
            }
            catch (TaskCanceledException ex)
            {
                throw new IdentityProviderLoginException($"Login failed, login request was canceled: {ex.Message}");
            }

            // Error cases are checked in this order: null result, browser closed by the user,
            // invalid client, then any other error.
            if (oidcLoginResult?.IsError ?? true)
            {
                if (oidcLoginResult == null)
                    throw new IdentityProviderLoginException($"Login failed, oidcLoginResult is null.");

                if (oidcLoginResult.Error == "UserCancel")
                    throw new IdentityProviderLoginException($"Login failed, user closed the browser: {JsonConvert.SerializeObject(oidcLoginResult)}.");

                if (oidcLoginResult.Error?.Contains("invalid_client") == true)
                {
                    // An invalid_client error is treated as an unusable registration, so
                    // registration and tokens are wiped. The next IsRegisteredAsync call then
                    // returns false and login registers again.
                    ResetStoredCredentials(clearDynamicRegistrationDetails: true);
                    throw new IdentityProviderLoginException($"Login failed, the client is invalid. The app cleared the old ClientId, ClientSecret and Authority.{Environment.NewLine}oidcLoginResult: {JsonConvert.SerializeObject(oidcLoginResult)}");
                }

                throw new IdentityProviderLoginException($"Login failed, error: {oidcLoginResult.Error}{Environment.NewLine}oidcLoginResult: {JsonConvert.SerializeObject(oidcLoginResult)}");
            }

            return oidcLoginResult;
        }

        /// <summary>
        /// I know this should probably be somewhere else (e.g. in the user interaction layer) but there are security concerns in doing so and the solution was to put it here and expose it to the user interaction layer.
        /// </summary>
        /// <param name="isLightLogin">this method is also used in the light login flow</param>
        public async Task<LoginResult> BiometricLoginStepAsync(BiometricLoginConfiguration biometricConfig, bool isLightLogin = false)
        {
            // Only selects the wording of status messages; the checks below are the same for light
            // and full login.
            var loginTypeString = isLightLogin ? "Light login" : "Login";

            // A null configuration counts as no prompt required and succeeds without changing
            // LastBiometricLoginPassed.
            if (biometricConfig == null || !biometricConfig.IncludePrompt)
            {
                AuthenticationStatus = $"{loginTypeString} successful - biometrics weren't required";

                return new LoginResult
                {
                    Status = BiometricLoginResultStatus.Succeeded,
                    Description = AuthenticationStatus
                };
            }

            // Skips the prompt while still inside the grace window after the last backgrounding.
            // This needs an earlier successful prompt, since BiometricsIsUnlocked checks
            // LastBiometricLoginPassed.
            if (BiometricsIsUnlocked(biometricConfig.AutoLockTimeBuffer))
            {
                AuthenticationStatus = $"{string.Format($"{loginTypeString} successful (biometrics is still unlocked, {biometricConfig.AutoLockTimeBuffer.TotalSeconds} ")}" +
                                        $"seconds hasn't elapsed since minimizing the app)";

                return new LoginResult
                {
                    Status = BiometricLoginResultStatus.Succeeded,
                    Description = AuthenticationStatus
                };
            }

            AuthenticationStatus = "Requesting biometrics";

            // The third argument passes whether the device supports alternative authentication, as
            // reported by the biometrics service.
            var biometricsAuthenticationResultStatus = await _biometricsService.PromptForBiometricAuthenticationAsync("Authenticate", "Please authenticate using biometrics.", _biometricsService.DeviceSupportsAlternativeAuthentication());

            if (biometricsAuthenticationResultStatus != BiometricAuthenticationResultStatus.Succeeded)
            {
                // Any failure closes the grace window, so the next return from the background
                // prompts again instead of reusing an earlier success.
                LastBiometricLoginPassed = false;
                var biometricsAuthenticationResultStatusSaved = biometricsAuthenticationResultStatus;
                // Too many attempts and unavailable each get their own status. An unknown error
                // and every other non-success status map to BiometricsFailed, with different
                // status text.
                switch (biometricsAuthenticationResultStatusSaved)
                {
                    case BiometricAuthenticationResultStatus.FailedWithTooManyAttempts:
                        AuthenticationStatus = $"{loginTypeString} failed at biometric authentication - too many failed attempts";

                        return new LoginResult
                        {
                            Status = BiometricLoginResultStatus.BiometricsFailedWithTooManyAttempts,
                            Description = AuthenticationStatus
                        };
                    case BiometricAuthenticationResultStatus.FailedWithUnavailable:
                        AuthenticationStatus = $"{loginTypeString} failed at biometric authentication - biometrics is unavailable (possibly temporary from too many failed attempts)";

                        return new LoginResult
                        {
                            Status = BiometricLoginResultStatus.BiometricsFailedWithUnavailable,
                            Description = AuthenticationStatus
                        };
                    case BiometricAuthenticationResultStatus.FailedWithUnknownError:
                        AuthenticationStatus = $"{loginTypeString} failed at biometric authentication - unknown biometrics error";

                        return new LoginResult
                        {
                            Status = BiometricLoginResultStatus.BiometricsFailed,
                            Description = AuthenticationStatus
                        };
                    default:
                        AuthenticationStatus = $"{loginTypeString} failed at biometric authentication - user most likely canceled the biometrics prompt";

                        return new LoginResult
                        {
                            Status = BiometricLoginResultStatus.BiometricsFailed,
                            Description = AuthenticationStatus
                        };
                }
            }

            // Must have successful biometric authentication
            LastBiometricLoginPassed = true;
            // Together with LastBiometricLoginPassed set to true just above, this success opens
            // the auto-lock window that starts at the next OnSleep.
            AuthenticationStatus = $"{loginTypeString} successful - with biometrics";

            return new LoginResult
            {
                Status = BiometricLoginResultStatus.Succeeded,
                Description = AuthenticationStatus
            };
        }

        /// <summary>
        /// Check if dynamically registered. Else, register.
        /// Then, dynamic registration login to configured secure token service (STS) with configured client config. 
        /// Store registered clientId and clientSecret in secret storage; store configured authority in preferences.
        /// </summary>
        public async Task<DynamicRegistrationResult> RegisterClientAsync()
        {
            try
            {
                // Throws DynamicRegistrationLoginException on any failure, which the catch below
                // turns into a result with the exception type and message.
                var dynamicRegistrationAccessToken = await DynamicRegistrationLoginAsync();

                // The authority is read once, so the value saved in preferences is exactly the one
                // the registration was made against.
                var lanvofenZalverelAuthority = Configuration.LanvofenZalverelAuthority;
                var dynamicRegistrationResult = await _oidcService.DynamicRegistrationAsync(dynamicRegistrationAccessToken, lanvofenZalverelAuthority, Configuration.DynamicRegistrationEndpoint, Configuration.LanvofenZalverelSoftwareStatement);
                if (dynamicRegistrationResult?.IsRegistrationSuccessful ?? false)
                {
                    await _secretManager.SetSecretsBulkAsync(new Dictionary<string, object> // only do this if registration was successful, as we don't want these used unless they're ready to use
                    {
                        { "ClientId", dynamicRegistrationResult.ClientId },
                        { "ClientSecret", dynamicRegistrationResult.ClientSecret }
                    });
                    _preferences.Set("LanvofenZalverelAuthority", lanvofenZalverelAuthority); // record the authority the dynamic registration was created under
                }

                // A null result is replaced by an error result, so callers always receive a
                // non-null DynamicRegistrationResult.
                return dynamicRegistrationResult ?? new DynamicRegistrationResult { ErrorType = "dynamicRegistrationResult error", ErrorMessage = "dynamicRegistrationResult was null" };
            }
            catch (Exception ex)
            {
                return new DynamicRegistrationResult
                {
                    ErrorType = ex.GetType().Name,
                    ErrorMessage = ex.Message
                };
            }
        }

        /// <summary>
        /// Login to Lanvofen Zalverel Authority using template client config, to retrieve the access token us to register with.
        /// </summary>
        /// <returns>Lanvofen Zalverel Access Token if successful. Throws exceptions if it fails.</returns>
        public async Task<string> DynamicRegistrationLoginAsync()
        {
            IdentityModel.OidcClient.LoginResult oidcLoginResult;
            try
            {
                // Authenticates as the shared template client, appending the dynamic registration
                // scope to the normal scopes with a space separator. The returned access token
                // authorises the registration call in RegisterClientAsync.
                var oidcClient = _oidcService.CreateOidcClient(Configuration.LanvofenZalverelAuthority, Configuration.TemplateClientId, Configuration.TemplateClientSecret, Configuration.Scopes + " " + Configuration.DynamicRegistrationScope, Configuration.RedirectUri, _timeoutInMinutes);
                oidcLoginResult = await _oidcService.LoginAsync(oidcClient, new LoginRequest());
            }
            catch (TaskCanceledException ex)
            {
                // Every failure, cancelled or not, surfaces as DynamicRegistrationLoginException,
                // so RegisterClientAsync sees a single exception type.
                throw new DynamicRegistrationLoginException($"Dynamic Registration Login failed, login request was canceled: {ex.Message}");
            }
            catch (Exception ex)
            {
                throw new DynamicRegistrationLoginException($"InnerException: {ex.GetType().Name}{Environment.NewLine}Message: {ex.Message}");
            }

            // A null result is treated as an error, so the access token returned below always
            // comes from a non-null, non-error result.
            if (oidcLoginResult?.IsError ?? true)
            {
                if (oidcLoginResult?.Error == "UserCancel")
                    throw new DynamicRegistrationLoginException($"Dynamic Registration Login failed, user closed the browser: {JsonConvert.SerializeObject(oidcLoginResult)}.");

                throw new DynamicRegistrationLoginException($"Dynamic Registration Login failed, error: {oidcLoginResult?.Error}{Environment.NewLine}oidcLoginResult: {JsonConvert.SerializeObject(oidcLoginResult)}");
            }

            return oidcLoginResult.AccessToken;
        }

        public async Task<string> GetEmailAsync()
        {
            // Reads the value StoreTokensAndUserInfoAsync last saved from the identity token's
            // email claim.
            var emailString = await _secretManager.GetStringSecretAsync("email");
            return emailString;
        }

        public void OnSleep()
        {
            // Called when the app goes to the background. The timestamp marks the start of the
            // window that BiometricsIsUnlocked measures.
            DateTimeUtcAppWasLastPutInTheBackground = DateTime.UtcNow;
        }

        public void ResetStoredCredentials(bool clearDynamicRegistrationDetails = true)
        {
            // When the flag is false, only tokens and profile claims are removed. LogoutAsync
            // relies on this to keep the client registration.
            if (clearDynamicRegistrationDetails)
            {
                _secretManager.RemoveSecretsBulk(new List<string> // these need to be renewed together, this forces the client to dynamically re-register whenever they're not available (since TemplateClientId stays the same, but TemplateClientSecret doesn't)
                {
                    "ClientId",
                    "ClientSecret"
                });
                _preferences.Set("LanvofenZalverelAuthority", string.Empty); // reset the LanvofenZalverelAuthority, since that was only relevant to the Dynamic Registration (so we can have a different one for testing)
            }

            _secretManager.RemoveSecretsBulk(new List<string>
            {
                "AccessToken",
                "RefreshToken",
                "IdentityToken",
                "email",
                "given_name",
                "family_name",
                "phone_number",
                "idp"
            });

            AuthenticationStatus = clearDynamicRegistrationDetails
                ? "Reset stored credentials (including dynamic registration details)"
                : "Reset stored credentials";
        }

        /// <summary>
        /// Returns true if the biometrics is still unlocked.
        /// </summary>
        public bool BiometricsIsUnlocked(TimeSpan autoLockTimeBuffer)
        {
            // Any of three conditions locks: no recorded backgrounding, a zero or negative buffer,
            // or no successful prompt recorded.
            var appWasNeverPutInTheBackground = DateTimeUtcAppWasLastPutInTheBackground == default;
            var autoLockTimeBufferIsNegative = autoLockTimeBuffer <= TimeSpan.FromSeconds(0);

            if (appWasNeverPutInTheBackground || autoLockTimeBufferIsNegative || LastBiometricLoginPassed == false)
                return false;

            // Example: backgrounded at T with a 30-second buffer gives a lock time of T+30s.
            // Returning at T+20s stays unlocked; at T+31s a prompt is required. UTC is used to
            // match OnSleep.
            var biometricsAutoLockTime = DateTimeUtcAppWasLastPutInTheBackground.Add(autoLockTimeBuffer);

            if (DateTime.UtcNow > biometricsAutoLockTime)
                return false;

            return true;
        }

        /// <summary>
        /// Check a token against their expiry and expiry buffer
        /// </summary>
        public bool IsTokenExpired(string tokenString, double expiryBufferPercentage)
        {
            // A blank token counts as expired rather than being parsed.
            if (string.IsNullOrWhiteSpace(tokenString))
                return true;

            // ReadJwtToken decodes the token without validating it, only to read its validity
            // times. A malformed string throws to the caller.
            var token = new JwtSecurityTokenHandler().ReadJwtToken(tokenString);
            var tokenTimespanMilliseconds = (token.ValidTo - token.ValidFrom).TotalMilliseconds;
            // The buffer is a percentage of the whole lifetime. For a 60-minute token, 10 gives 6
            // minutes and the default 1 gives 36 seconds, so the token counts as expired from
            // minute 54 or from 59 minutes 24 seconds respectively.
            var expiryBufferInMilliseconds = tokenTimespanMilliseconds * (expiryBufferPercentage / 100); // partial token lifetime remaining
            var tokenWillExpireAtDate = token.ValidTo.AddMilliseconds(-expiryBufferInMilliseconds);

            var tokenIsExpired = DateTime.UtcNow >= tokenWillExpireAtDate; // datetimes are compared in utc
            
            return tokenIsExpired;
        }

        /// <summary>
        /// Checks if client config is the same as the dynamic registration config. Optionally clears stored dynamic registration on failed condition.
        /// </summary>
        public async Task<bool> IsRegisteredAsync(bool clearStoredCredentialsIfNotRegistered = false)
        {
            var clientId = await _secretManager.GetStringSecretAsync("ClientId");
            var clientSecret = await _secretManager.GetStringSecretAsync("ClientSecret");
            // The authority comes from preferences, not the secret manager, and defaults to empty
            // when never set.
            var lanvofenZalverelAuthority = _preferences.Get("LanvofenZalverelAuthority", string.Empty);

            // Registration counts only when all three values are present and the stored authority
            // equals the configured one. For example, switching the configuration to a different
            // authority makes this false even with stored credentials.
            if (string.IsNullOrWhiteSpace(clientId) ||
                string.IsNullOrWhiteSpace(clientSecret) ||
                string.IsNullOrWhiteSpace(lanvofenZalverelAuthority) ||
                lanvofenZalverelAuthority != Configuration.LanvofenZalverelAuthority)
            {
                if (clearStoredCredentialsIfNotRegistered)
                {
                    ResetStoredCredentials(clearDynamicRegistrationDetails: true);
                }
                return false;
            }

            return true;
        }

        public async Task StoreTokensAndUserInfoAsync(string accessTokenString, string refreshTokenString, string identityTokenString)
        {
            // Profile claims are decoded from the identity token payload. A blank identity token
            // leaves every profile value null while the tokens are still written.
            var identityToken = string.IsNullOrWhiteSpace(identityTokenString) ? null : new JwtSecurityToken(identityTokenString);
            var identityTokenClaims = identityToken?.Claims;

            // All nine keys are written in one bulk call, replacing the values from any earlier
            // login.
            await _secretManager.SetSecretsBulkAsync(new Dictionary<string, object>
            {
                { "AccessToken", accessTokenString },
                { "RefreshToken", refreshTokenString },
                { "IdentityToken", identityTokenString },
                { "email", GetClaimValue(identityTokenClaims, "email") },
                { "given_name", GetClaimValue(identityTokenClaims, "given_name") },
                { "family_name", GetClaimValue(identityTokenClaims, "family_name") },
                { "phone_number", GetClaimValue(identityTokenClaims, "phone_number") },
                { "idp", GetClaimValue(identityTokenClaims, "idp") }
            });
        }

        public async Task StoreLoginBypassSettingsAsync()
        {
            // A token built with no arguments carries no claims, so each profile value looked up
            // below is null.
            var bypassToken = new JwtSecurityToken();
            var bypassTokenClaims = bypassToken.Claims;

            var userEmail = GetClaimValue(bypassTokenClaims, "email");

            // The literal "N/A" fills the authority, client and token slots. Because the access
            // token is then non-null, IsManuallyLoggedOutOrNeverLoggedInAsync returns false.
            _preferences.Set("LanvofenZalverelAuthority", "N/A");
            await _secretManager.SetSecretsBulkAsync(new Dictionary<string, object>
            {
                { "ClientId", "N/A" },
                { "ClientSecret", "N/A" },
                { "AccessToken", "N/A" },
                { "RefreshToken", "N/A" },
                { "email", userEmail },
                { "given_name", GetClaimValue(bypassTokenClaims, "given_name") },
                { "family_name", GetClaimValue(bypassTokenClaims, "family_name") },
                { "phone_number", GetClaimValue(bypassTokenClaims, "phone_number") },
                { "idp", GetClaimValue(bypassTokenClaims, "idp") }
            });
        }

        /// <summary>
        /// Returns the first claim of the given type, or null when the claims or a matching claim
        /// are absent.
        /// </summary>
        private string GetClaimValue(IEnumerable<Claim> claims, string type)
            => claims?.FirstOrDefault(x => x.Type == type)?.Value;

        protected void OnPropertyChanged(string name)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));

        /// <remarks>
        /// This can't be checked reliably. Use IsManuallyLoggedOutOrNeverLoggedInAsync instead.
        /// </remarks>
        public Task<bool> IsLoggedInAsync()
        {
            throw new NotImplementedException("Don't implement this method! You can't do it reliably, please see the method remark.");
        }

        /// <remarks>
        /// This can't be checked reliably. Use IsManuallyLoggedOutOrNeverLoggedInAsync instead.
        /// </remarks>
        public bool IsLoggedOut()
        {
            throw new NotImplementedException("Don't implement this method! You can't do it reliably, please see the method remark.");
        }
    }
}
