// Stand-in for Plugin.Fingerprint: the phone's biometric sensor, present and accepting as the phone's state
// says.
using System.Threading.Tasks;
using Phone;
using Plugin.Fingerprint.Abstractions;

namespace Plugin.Fingerprint.Abstractions
{
    public enum FingerprintAuthenticationResultStatus
    {
        Unknown,
        Succeeded,
        Failed,
        TooManyAttempts,
        NotAvailable
    }

    public class FingerprintAuthenticationResult
    {
        public FingerprintAuthenticationResultStatus Status { get; set; }

        public string ErrorMessage { get; set; }

        public bool Authenticated => Status == FingerprintAuthenticationResultStatus.Succeeded;
    }

    public class AuthenticationRequestConfiguration
    {
        public AuthenticationRequestConfiguration(string title, string reason)
        {
            Title = title;
            Reason = reason;
        }

        public string Title { get; }
        public string Reason { get; }
        public bool AllowAlternativeAuthentication { get; set; }
    }

    public interface IFingerprint
    {
        Task<bool> IsAvailableAsync(bool allowAlternativeAuthentication = false);

        Task<FingerprintAuthenticationResult> AuthenticateAsync(AuthenticationRequestConfiguration authRequestConfig);
    }
}

namespace Plugin.Fingerprint
{
    public static class CrossFingerprint
    {
        public static IFingerprint Current { get; } = new FingerprintImplementation();
    }

    public class FingerprintImplementation : IFingerprint
    {
        /// <summary>
        /// The allowAlternativeAuthentication argument is ignored in this stub, while the plugin
        /// then also accepts the device's PIN or pattern.
        /// </summary>
        public Task<bool> IsAvailableAsync(bool allowAlternativeAuthentication = false)
            => Task.FromResult(PhoneState.BiometricsAvailable);

        /// <summary>The prompt is recorded with the phone's dialogs; the finger offered is accepted or not as the state says.</summary>
        public Task<FingerprintAuthenticationResult> AuthenticateAsync(AuthenticationRequestConfiguration authRequestConfig)
        {
            PhoneState.DialogsShown.Add($"{authRequestConfig.Title}: {authRequestConfig.Reason}");
            // The stub never reports a cancelled prompt, which the plugin gives when the user
            // dismisses it.
            var status = !PhoneState.BiometricsAvailable ? FingerprintAuthenticationResultStatus.NotAvailable
                : PhoneState.BiometricAccepted ? FingerprintAuthenticationResultStatus.Succeeded
                : FingerprintAuthenticationResultStatus.Failed;
            return Task.FromResult(new FingerprintAuthenticationResult { Status = status });
        }
    }
}
