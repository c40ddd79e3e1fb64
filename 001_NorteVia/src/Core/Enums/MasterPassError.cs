/*
 * Error categories for the payment flow, covering network, OTP and invalid-parameter failures.
 */
namespace NorteVia.Core.Enums
{
    public enum MasterPassError
    {
        NetworkError,
        ExceptionOccurred,
        PaymentError,
        OTPError,
        InvalidCodeParameter,
        InvalidApiKeyParameter,
        SecureCodeNotSupported,
        PaymentFailed,
        Other,
        InvalidTransactionCode
    }
}
