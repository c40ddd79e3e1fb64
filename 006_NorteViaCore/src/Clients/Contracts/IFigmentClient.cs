/*
 * Contract for a client of the Figment service. It covers creating and looking up transactions,
 * registering cards and vouchers, balances, payments and cancellations, wallet top-ups, redeemed
 * vouchers, history and user tokens.
 */
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience.Views;
using TransactionStatus = NorteVia.Core.DTOs.Figment.TransactionStatus;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Clients.Contracts
{
    public interface IFigmentClient
    {
        /// <summary>
        /// Email is optional and is null when left out.
        /// </summary>
        Task<TransactionInformation> GetTransactionInformationAsync(string reference, string email = null);

        Task<TransactionStatus> GetTransactionStatusAsync(string reference, string rrn);

        Task<PrivateLabelCardResult> RegisterCardAsync(string cardNumber);

        Task<VoucherRegistrationResult> RegisterVoucherAsync(string voucherNumber);

        Task<BalanceUpdateResult> GetBalancesAsync(string[] voucherTokens);

        /// <summary>
        /// Takes the same TransactionInformation type that GetTransactionInformationAsync returns,
        /// along with a numeric token and a decimal amount to pay.
        /// </summary>
        Task<PaymentResult> PerformPaymentAsync(TransactionInformation transaction, long token, decimal paymentAmount);

        /// <summary>
        /// Cancellation is keyed by the transaction reference and the RRN, as status lookup is, and
        /// reports only success or failure.
        /// </summary>
        Task<bool> CancelPaymentAsync(string reference, string rrn);

        Task<TransactionCreateResponse> CreateTransactionAsync(TransactionCreateRequest transactionCreateRequest);
        
        /// <summary>
        /// Overload that takes a site and basket directly instead of a prebuilt request such as
        /// TransactionCreateRequestBuilder produces from the same inputs.
        /// </summary>
        Task<TransactionCreateResponse> CreateTransactionAsync(Site site,
            IEnumerable<NorteVia.Core.Models.Convenience.Views.BasketItem> basketItems);

        /// <summary>
        /// limitStart and limitQty are nullable paging bounds.
        /// </summary>
        Task<TransactionHistoryResult> GetTransactionHistoryAsync(int? limitStart, int? limitQty, string email);

        /// <summary>
        /// The amount and fee are integers here, while PerformPaymentAsync takes a decimal.
        /// walletType defaults to WalletType.Default.
        /// </summary>
        Task<WalletTopUpResult> PerformWalletTopUpAsync(int amount, int? transactionFee, string userEmail, WalletType walletType = WalletType.Default);

        Task<RedeemedVouchersResult> GetRedeemedVouchersAsync(string startDate, string source);

        /// <summary>
        /// Creates the voucher in Figment.
        /// </summary>
        /// <param name="createVoucherRequest">The create voucher request.</param>
        /// <returns>Instance of <see cref="CreatedVoucher"/>.</returns>
        Task<CreatedVoucher> CreateVoucherAsync(CreateVoucherRequest createVoucherRequest);

        Task<FigmentTokens> GetUserTokensAsync(string userId);
    }
}
