/*
 * Declares synchronous checkout, user pre-registration, wallet display and tip checkout calls; the
 * tip checkout also takes an amount.
 */
namespace NorteVia.Core.Services.Contracts
{
    public interface IMasterPassService
    {
        void PerformCheckout(string transactionCode);
		void PreRegisterUser();
		void DisplayWallet();
        void PerformTipAnAttendantCheckout(double amount, string transactionCode);
    }
}
