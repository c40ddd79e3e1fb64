/*
 * Declares e-card operations: getting or registering a card of a given type, refreshing a card's
 * balance, topping up a wallet by amount and type, building a top-up transaction from a reference,
 * topping up from a voucher and reading the current user's tokens.
 */
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Models;

namespace NorteVia.Core.Services.Contracts
{
    public interface IECardService
    {
        Task<LoyaltyCard> GetOrRegisterAsync(string cardType, string token = "");
        Task<LoyaltyCard> UpdateBalanceAsync(LoyaltyCard virtualCard);
        /// <summary>
        /// Returns a Task even though the name has no Async suffix, as does
        /// GenerateTopUpECardTransaction.
        /// </summary>
        Task<WalletTopUpResult> WalletTopUp(int topUpAmount, WalletType walletType, string email);
        Task<TransactionInformation> GenerateTopUpECardTransaction(string figmentReference, TransactionType transactionType);
        Task<WalletType> TopUpVirtualCardAsync(string voucherNumber, string cardType);
        Task<FigmentTokens> GetCurrentUsersTokensAsync();
    }
}
