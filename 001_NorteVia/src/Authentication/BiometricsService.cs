/*
 * Wraps a fingerprint plugin to check whether biometrics are available, prompt the user, and map
 * the plugin's outcome onto the app's own status enum. It also keeps a per-user on/off flag in the
 * secret manager, under a key built from the current user's email. Prompting and enabling both
 * check availability first. On a device without biometrics, a prompt returns
 * FailedWithUnavailable, and enabling skips the write so the stored flag stays as it was.
 */
using NorteVia.Authentication.Contracts;
using NorteVia.Core.Enums.Authentication;
using NorteVia.Core.Services.Contracts;
using Plugin.Fingerprint.Abstractions;
using Prism.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace NorteVia.Authentication
{
    public class BiometricsService : IBiometricsService
    {
        private readonly IFingerprint _crossFingerprint;
        private readonly ISecretManager _secretManager;
        private readonly IUserManager _userManager;
        private readonly IDeviceService _deviceService;

        public BiometricsService(IFingerprint crossFingerprint, ISecretManager secretManager, IUserManager userManager, IDeviceService deviceService)
        {
            _crossFingerprint = crossFingerprint;
            _secretManager = secretManager;
            _userManager = userManager;
            _deviceService = deviceService;
        }

        public async Task<BiometricAuthenticationResultStatus> PromptForBiometricAuthenticationAsync(string promptTitle = "Authenticate", string promptReason = "Please authenticate using biometrics.", bool allowAlternativeAuthentication = false)
        {
            // Availability is checked with the same alternative-authentication flag that the
            // prompt will use, so the two checks agree.
            bool isBiometricsAvailable = await IsBiometricsAvailableAsync(allowAlternativeAuthentication);
            if (!isBiometricsAvailable) return BiometricAuthenticationResultStatus.FailedWithUnavailable;

            AuthenticationRequestConfiguration biometricAuthenticationOptions = new AuthenticationRequestConfiguration(promptTitle, promptReason)
            {
                AllowAlternativeAuthentication = allowAlternativeAuthentication
            };

            FingerprintAuthenticationResult biometricAuthenticationResult;
            try
            {
                biometricAuthenticationResult = await _crossFingerprint.AuthenticateAsync(biometricAuthenticationOptions);
            }
            catch (Exception ex)
            {
                biometricAuthenticationResult = new FingerprintAuthenticationResult()
                {
                    Status = FingerprintAuthenticationResultStatus.Unknown,
                    ErrorMessage = $"{ex.GetType().Name}: {ex.Message}"
                };
            }

            // Success needs both Authenticated true and Status Succeeded. For example, a result
            // with Status Succeeded but Authenticated false falls through to plain Failed.
            if (biometricAuthenticationResult.Authenticated == false ||
                biometricAuthenticationResult.Status != FingerprintAuthenticationResultStatus.Succeeded)
            {
                if (biometricAuthenticationResult.Status == FingerprintAuthenticationResultStatus.TooManyAttempts)
                    return BiometricAuthenticationResultStatus.FailedWithTooManyAttempts;
                else if (biometricAuthenticationResult.Status == FingerprintAuthenticationResultStatus.Unknown)
                    return BiometricAuthenticationResultStatus.FailedWithUnknownError;
                else
                    return BiometricAuthenticationResultStatus.Failed;
            }

            return BiometricAuthenticationResultStatus.Succeeded;
        }

        public Task<bool> IsBiometricsAvailableAsync(bool alternativeAuthenticationShouldBeSupported)
        {
            return _crossFingerprint.IsAvailableAsync(alternativeAuthenticationShouldBeSupported);
        }

        public async Task<bool> EnableBiometricsForCurrentUserAsync(bool enable, bool alternativeAuthenticationShouldBeSupported)
        {
            // For a user email E the key is "E_BiometricsEnabled", and it must match the key built
            // in IsBiometricsEnabledForCurrentUserAsync.
            string userSpecificBiometricsEnabledKey = (await _userManager.GetEmailAsync()) + "_BiometricsEnabled";

            bool isBiometricsAvailable = await IsBiometricsAvailableAsync(alternativeAuthenticationShouldBeSupported);
            if (isBiometricsAvailable)
            {
                await _secretManager.SetSecretAsync(userSpecificBiometricsEnabledKey, enable);
            }

            // Returns the value read back from storage, not the requested one. When biometrics are
            // unavailable, the caller therefore sees the unchanged stored state.
            return await IsBiometricsEnabledForCurrentUserAsync();
        }

        public async Task<bool> IsBiometricsEnabledForCurrentUserAsync()
        {
            string userSpecificBiometricsEnabledKey = (await _userManager.GetEmailAsync()) + "_BiometricsEnabled";

            string isBiometricsEnabled = await _secretManager.GetStringSecretAsync(userSpecificBiometricsEnabledKey);
            // A missing or blank flag counts as disabled. Any other text that is not true or false
            // makes Convert.ToBoolean throw FormatException.
            if (string.IsNullOrWhiteSpace(isBiometricsEnabled)) return false;

            return Convert.ToBoolean(isBiometricsEnabled);
        }

        public bool DeviceSupportsAlternativeAuthentication()
        {
            // Android always reports no alternative-authentication support, and every other
            // platform reports support.
            if (_deviceService.RuntimePlatform == Device.Android) return false;

            return true;
        }
    }
}
