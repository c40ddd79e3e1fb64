/*
 * Contract for biometric prompting, availability checks and per-user enablement. Prompt outcomes
 * come back as a status enum, and enabling returns the enabled state as read back from storage.
 */
using NorteVia.Core.Enums.Authentication;
using System.Threading.Tasks;

namespace NorteVia.Authentication.Contracts
{
    public interface IBiometricsService
    {
        Task<BiometricAuthenticationResultStatus> PromptForBiometricAuthenticationAsync(string promptTitle = "Authenticate", string promptReason = "Please authenticate using biometrics.", bool allowAlternativeAuthentication = false);
        Task<bool> IsBiometricsAvailableAsync(bool alternativeAuthenticationShouldBeSupported);
        Task<bool> EnableBiometricsForCurrentUserAsync(bool enable, bool alternativeAuthenticationShouldBeSupported);
        Task<bool> IsBiometricsEnabledForCurrentUserAsync();
        bool DeviceSupportsAlternativeAuthentication();
    }
}
