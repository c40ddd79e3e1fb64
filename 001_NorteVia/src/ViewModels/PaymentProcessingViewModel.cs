/*
 * Runs the payment processing page. On navigation it either takes a payment through the card API
 * or builds the result from an outcome decided before this page. It then runs the post-payment
 * handling that matches the transaction type. Each handler builds a transaction create request,
 * posts it to the API and saves it locally. It may also earn loyalty or finalize a convenience
 * order, then navigates to a success page, an error or retry page, or the bank card payment page
 * when a balance remains. Prism calls Initialize before OnNavigatedTo, so the page fields that the
 * navigation helpers read are filled before LoadPageAsync runs. Most failures are caught, reported
 * as analytics events and turned into error navigation instead of being rethrown.
 */
using NorteVia.Common.Enums;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Convenience.DTOs;
using NorteVia.Core.Convenience.DTOs.Requests;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Enums;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Convenience.Response;
using NorteVia.Core.Models.PageConfigurations.Payment;
using NorteVia.Core.Models.TransactionInfromationPayment;
using TransactionStatus = NorteVia.Core.DTOs.Figment.TransactionStatus;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Convenience;
using NorteVia.Core.Services.Contracts.Loyalty;
using NorteVia.Core.Resources;
using NorteVia.Common.Helpers;
using Microsoft.AppCenter.Analytics;
using Prism.Navigation;
using Prism.Services;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System;
using System.Linq;
using Xamarin.Essentials;
using System.Resources;
using NavigationParameterConstants = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// Prism view model with no bindable state of its own: all its work starts in OnNavigatedTo and
    /// ends in one navigation. The public helpers can be called directly, but the navigation
    /// helpers build their parameters from the page fields set in Initialize rather than from the
    /// arguments passed down the call chain, so the fields and the arguments must describe the same
    /// transaction.
    /// </summary>
    public class PaymentProcessingViewModel : ViewModelBase
    {
        private readonly IAnalyticsService _analyticsService;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly ITransactionPersistenceService _transactionPersistenceService;
        private readonly IVoucherService _voucherService;
        private readonly IConvenienceStateService _convenienceStateService;
        private readonly IPageDialogService _pageDialogService;
        private readonly ITransactionReversalService _transactionReversalService;
        private readonly IFeatureService _featureService;
        private readonly IOrderService _orderService;
        private readonly IOrderStateService _orderStateService;
        private readonly ILoyaltyCardService _loyaltyCardService;
        /// <summary>
        /// Configuration read with the true flag, kept only for the spin-the-wheel threshold check
        /// in PaymentAmountIsMetForSpinTheWheel; it may be null, which that check treats as no
        /// threshold configured.
        /// </summary>
        private Core.Configuration.Configuration _configuration;

        #region Page Fields Declaration

        /// <summary>
        /// The transaction being paid on this visit. LoadPageAsync passes it down explicitly, while
        /// PaymentSuccessNavigationAsync, PerformPostPaymentNavigation and
        /// BuildScanAndPayNavigationParameters read it straight from this field.
        /// </summary>
        private TransactionInformation _transactionInformation;
        /// <summary>
        /// An earlier sale that this visit's payment belongs to, set when the page is paying a tip
        /// after a sale. It becomes the rating target behind the tip result page's primary button
        /// and is handed back to the scanner after a failed tip.
        /// </summary>
        private TransactionInformation _transactionToRateInformation;
        /// <summary>
        /// A tip chosen together with a sale. When it is set, a successful sale leads on to paying
        /// this tip instead of showing the sale's result page, and it is also forwarded when a
        /// remainder sends the user to the bank card page.
        /// </summary>
        private TransactionInformation _tipAnAttendantInformation;
        private PaymentVehicleSelection _selectedLogbookVehicle;
        private LoyaltySelection _loyaltySelection;
        private WalletVoucher _voucher;
        /// <summary>
        /// Chosen payment method. When the parameter is missing, Prism's GetValue yields the enum's
        /// default value, which then falls through to the default branch of the token switch in
        /// PerformPaymentAsync.
        /// </summary>
        private PaymentOptionType _paymentOption;
        private LoyaltyCard _eCard;
        /// <summary>
        /// Amount the user nominated. When present it replaces the amount computed from the card
        /// balance in PerformPaymentAsync.
        /// </summary>
        private decimal? _paymentAmount;
        /// <summary>
        /// Outcome decided before this page, used by the bank card path and by tips. It is null
        /// when the previous page did not pass it.
        /// </summary>
        private bool? _didPaymentSucceed;
        /// <summary>
        /// App version read once at construction and sent only in the convenience
        /// FinalizeOrderRequest.
        /// </summary>
        private string _appVersion;

        #endregion

        #region Constants

        /// <summary> Unable to process payment.  </summary>
        private const string PAYMENTERRORMESSAGE = "Unable to process payment.";

        /// <summary> An error has occurred. Please check with the attendant to see if the transaction was processed. </summary>
        private const string ERRORCHECKWITHATTENDANT = "An error has occurred. Please check with the attendant to see if the transaction was processed.";

        /// <summary> An error has occurred while placing your order. Please try again or contact support for further assistance. </summary>
        private const string CLICKANDCOLLECTERROR = "An error has occurred while placing your order. Please try again or contact support for further assistance.";
        
        #endregion

        #region Constructor and Initializer / Lifecycle

        /// <summary> PaymentProcessingViewModel Constructor </summary>
        /// <param name="navigationService"></param>
        /// <param name="analyticsService"></param>
        /// <param name="transactionAPIService"></param>
        /// <param name="transactionPersistenceService"></param>
        /// <param name="voucherService"></param>
        /// <param name="convenienceStateService"></param>
        /// <param name="pageDialogService"></param>
        /// <param name="transactionReversalService"></param>
        /// <param name="featureService"></param>
        /// <param name="configManager"></param>
        /// <param name="orderService"></param>
        /// <param name="orderStateService"></param>
        /// <param name="loyaltyCardService"></param>
        public PaymentProcessingViewModel(INavigationService navigationService,
                                          IAnalyticsService analyticsService,
                                          IConsumerAppAPIService transactionAPIService,
                                          ITransactionPersistenceService transactionPersistenceService,
                                          IVoucherService voucherService,
                                          IConvenienceStateService convenienceStateService,
                                          IPageDialogService pageDialogService,
                                          ITransactionReversalService transactionReversalService,
                                          IFeatureService featureService,
                                          IConfigurationManager configManager,
                                          IOrderService orderService,
                                          IOrderStateService orderStateService,
                                          ILoyaltyCardService loyaltyCardService) : base(navigationService)
        {
            // The version comes from the configuration read with the false flag, while
            // _configuration below is read with the true flag. Each read is stored separately.
            _appVersion = configManager.Get(false).Version;
            _analyticsService = analyticsService;
            _consumerAppAPIService = transactionAPIService;
            _transactionPersistenceService = transactionPersistenceService;
            _voucherService = voucherService;
            _convenienceStateService = convenienceStateService;
            _pageDialogService = pageDialogService;
            _transactionReversalService = transactionReversalService;
            _featureService = featureService;
            _orderService = orderService;
            _orderStateService = orderStateService;
            _loyaltyCardService = loyaltyCardService;
            // Read last so the threshold check has a configuration even when the version lookup
            // above returns a different configuration object.
            _configuration = configManager.Get(true);
        }

        /// <summary>
        /// Copies every navigation parameter into the page fields. A key that was not passed leaves
        /// null in a reference or nullable field and the enum default in _paymentOption.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            _transactionInformation = parameters.GetValue<TransactionInformation>(NavigationParameterConstants.TransactionInformation);
            _selectedLogbookVehicle = parameters.GetValue<PaymentVehicleSelection>(NavigationParameterConstants.PaymentLogbookVehicleSelected);
            _paymentOption = parameters.GetValue<PaymentOptionType>(NavigationParameterConstants.PaymentOption);
            _loyaltySelection = parameters.GetValue<LoyaltySelection>(NavigationParameterConstants.LoyaltyCardSelected);
            _voucher = parameters.GetValue<WalletVoucher>(NavigationParameterConstants.VoucherSelected);
            _eCard = parameters.GetValue<LoyaltyCard>(NavigationParameterConstants.ECard);
            _paymentAmount = parameters.GetValue<decimal?>(NavigationParameterConstants.PaymentAmount);
            _didPaymentSucceed = parameters.GetValue<bool?>(NavigationParameterConstants.DidPaymentSucceed);
            _transactionToRateInformation = parameters.GetValue<TransactionInformation>(NavigationParameterConstants.TransactionToRateInformation);
            _tipAnAttendantInformation = parameters.GetValue<TransactionInformation>(NavigationParameterConstants.TipAnAttendantInformation);
        }

        /// <summary>
        /// Declared async void because the Prism override returns void. The base handling runs
        /// first and the whole payment flow follows, so nothing awaits the flow beyond this method.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            await LoadPageAsync();
        }

        /// <summary>
        /// Main load method for payment processing page
        /// </summary>
        /// <returns>Task</returns>
        public async Task LoadPageAsync()
        {
            //Given the transaction type performs the required payment/scan to handle required payment capture
            PaymentResult paymentResult = new PaymentResult();

            //Scan and Pay Payment
            if (_transactionInformation.TransactionType != TransactionType.TipAnAttendant)
            {
                // Sales, top-ups, cancels and convenience orders take the payment here. Amount,
                // token and success all come from PerformPaymentAsync using the fields captured in
                // Initialize.
                paymentResult = await PerformPaymentAsync(_transactionInformation, _paymentOption,
                                                         _loyaltySelection, _voucher, _eCard, _paymentAmount,
                                                         _didPaymentSucceed);
                // Every path inside PerformPaymentAsync builds a result object except the bank
                // card branch, which returns whatever the status helper produced. A null therefore
                // ends the load with nothing persisted and no navigation.
                if (paymentResult == null) return;
            }
            //Payment from masterpass, don't need to call figment card pay endpoint, as masterpass has already done this
            else
            {
                // For a tip the payment already happened before this page, so only the passed
                // outcome is recorded. A missing flag counts as a failure because
                // GetValueOrDefault yields false.
                paymentResult.IsSuccessful = _didPaymentSucceed.GetValueOrDefault();
                // The whole tip amount is reported as paid. AmountRemaining stays null, which
                // PerformPostPaymentNavigation reads as zero, so a successful tip goes straight to
                // its success page.
                paymentResult.AmountPaid = _transactionInformation.Amount;
                // The MOP value is fixed to the same literal that the bank card fallback result
                // uses.
                paymentResult.MOP = "Masterpass";
            }

            // Both branches meet here. The result and the Initialize fields decide which handler
            // and which page follow, so this call always ends in a navigation unless a handler
            // throws past its own catch.
            await PerformPostPaymentProcessingAsync(_transactionInformation, _selectedLogbookVehicle, _loyaltySelection,
                                                    _paymentOption, paymentResult);
        }

        #endregion

        #region Payment Handling

        /// <summary>
        /// Performs the required logic to facilitate payment depending on the PaymentOptionType
        /// </summary>
        /// <param name="transactionInformation">Transaction information for payment</param>
        /// <param name="paymentOptionType">Chosen payment option type</param>
        /// <param name="loyaltySelection">Chosen Loyalty Card</param>
        /// <param name="walletVoucher">Selected Voucher</param>
        /// <param name="eCard">Selected E-Card</param>
        /// <param name="nominatedPaymentAmount">Provided manual payment amount</param>
        /// <param name="didPaymentSucceed">Defines if the masterpass payment did succeed to indicate to the user</param>
        /// <returns>Task</returns>
        public async Task<PaymentResult> PerformPaymentAsync(TransactionInformation transactionInformation, PaymentOptionType paymentOptionType,
                                                             LoyaltySelection loyaltySelection, WalletVoucher walletVoucher,
                                                             LoyaltyCard eCard, decimal? nominatedPaymentAmount, bool? didPaymentSucceed = null)
        {
            // Handle Bank Card payment
            if (paymentOptionType == PaymentOptionType.TotalTransactionAmountByBankCard)
            {
                // Bank card payments are not charged here. The outcome passed in is combined with
                // the server's status for the transaction. This branch requires didPaymentSucceed
                // to have a value, because the cast unwraps the nullable.
                var bankPaymentResult = await BuildBankCardPaymentResultAsync(transactionInformation, (bool)didPaymentSucceed);
                return bankPaymentResult;
            }

            // Set tokens based on payment option type
            long? token = null;
            // The balance that caps the amount charged. For FCT it is the transaction amount
            // itself, so DeterminePaymentAmount then charges the full amount.
            decimal? cardBalance = null;
            // Picks the token and balance from whichever selection matches the option. The other
            // selections are ignored even if they were passed in.
            switch (paymentOptionType)
            {
                // Loyalty
                case PaymentOptionType.FCT:
                    // The loyalty selection's token pays the transaction. A null selection leaves
                    // the token null and leads to the "no token" result below.
                    token = loyaltySelection?.Token;
                    cardBalance = transactionInformation?.Amount;
                    break;
                // Voucher
                case PaymentOptionType.Voucher:
                    // A voucher can pay at most its value. For example, a 500 transaction with a
                    // 200 voucher charges 200 here.
                    token = walletVoucher?.Token;
                    cardBalance = walletVoucher?.VoucherValue;
                    break;
                // Ecard/Fuel
                case PaymentOptionType.ECardPayment:
                // E-card and fuel card payments share one branch: both use the card's token, and
                // the card's stored balance is the cap.
                case PaymentOptionType.EFuelPayment:
                    token = eCard?.Token;
                    cardBalance = eCard?.Balance;
                    break;
                // Any other option, including a missing one, leaves the token null so the method
                // returns the failure result below without calling the API.
                default:
                    break;
            }

            // Return exception if no token found
            if (!token.HasValue)
            {
                // A failure without AmountPaid or AmountRemaining. Post-payment handling still
                // persists it with a failed status and then goes to the error navigation for its
                // transaction type.
                return new PaymentResult()
                {
                    IsSuccessful = false,
                    Error = "Unable to determine card/voucher token",
                };
            }

            // Perform card payment
            try
            {
                // A nominated amount wins. Otherwise the charge is the smaller of the transaction
                // amount and the balance. A token with no balance makes Value throw
                // InvalidOperationException, which the catch below turns into a failed result.
                var paymentAmount = nominatedPaymentAmount ?? DeterminePaymentAmount(transactionInformation, cardBalance.Value);

                // Charges the selected card or voucher through the API with the chosen amount,
                // token and full transaction.
                var paymentResult = await _consumerAppAPIService.PerformPaymentAsync(new TransactionInformationFilter
                {
                    paymentAmount = paymentAmount,
                    token = token.Value,
                    transaction = transactionInformation
                });

                // A missing response is reported as a failure with an explanatory Error and no
                // amounts, instead of being passed on as null.
                if (paymentResult == null)
                {
                    return new PaymentResult()
                    {
                        IsSuccessful = false,
                        Error = "Payment Result was null after calling Figment Card/Pay API endpoint",
                    };
                }

                // Success depends only on the Result text matching "Approved" with any casing, and
                // it overwrites whatever IsSuccessful value the API object carried. Status and the
                // other fields are not consulted.
                paymentResult.IsSuccessful = string.Equals(paymentResult.Result, "Approved", StringComparison.InvariantCultureIgnoreCase);

                // Only an approved voucher payment touches the local voucher store. Loyalty and
                // e-card balances are left alone here.
                if (paymentResult.IsSuccessful && paymentOptionType == PaymentOptionType.Voucher)
                {
                    // Runs inside the try, so a missing local voucher raises NotFoundException,
                    // which the catch below reports as a payment error.
                    await UpdateVoucherBalanceAsync(walletVoucher);
                }

                // On a failure the result is filled so that later pages can show what was
                // attempted and that nothing was settled.
                if (!paymentResult.IsSuccessful)
                {
                    // Keeps the API's AmountPaid when it sent one. Otherwise the amount that was
                    // attempted is recorded, for example 200 for the voucher example above.
                    paymentResult.AmountPaid = paymentResult.AmountPaid ?? paymentAmount;
                    // After a failure the whole transaction amount is treated as still owed,
                    // whatever part was attempted.
                    paymentResult.AmountRemaining = transactionInformation?.Amount;
                    // Serializes every input and the response into the analytics event so a failed
                    // charge can be traced by its reference.
                    _analyticsService.TrackEvent(UserActivity.PaymentProcessing_PerformPayment_Payment_Unsuccessful,
                                                 new Dictionary<string, string>
                                                 {
                                                     {"Reference", transactionInformation?.Reference },
                                                     {"TransactionInformation", JsonConvert.SerializeObject(transactionInformation) },
                                                     { "PaymentOptionType", paymentOptionType.ToString() },
                                                     { "LoyaltySelection", JsonConvert.SerializeObject(loyaltySelection) },
                                                     { "WalletVoucher", JsonConvert.SerializeObject(walletVoucher) },
                                                     { "ECard", JsonConvert.SerializeObject(eCard) },
                                                     { "nominatedPaymentAmount", nominatedPaymentAmount?.ToString() },
                                                     { "PaymentResult", JsonConvert.SerializeObject(paymentResult) },
                                                     { "PaymentResultError", paymentResult.Error }
                                                 });
                }

                // On success AmountRemaining is whatever the API returned.
                // PerformPostPaymentNavigation sends any non-zero remainder to the bank card page.
                return paymentResult;
            }
            catch (Exception e)
            {
                // Any exception from the API call, the voucher update or the amount calculation
                // ends up here and is logged with its type and message.
                _analyticsService.TrackEvent(UserActivity.PaymentProcessing_PerformPayment_Payment_Error,
                                             new Dictionary<string, string>
                                             {
                                                 {"ExceptionType", e.GetType().FullName },
                                                 {"ExceptionMessage", e.Message },
                                                 { "Reference", transactionInformation?.Reference },
                                                 { "TransactionInformation", JsonConvert.SerializeObject(transactionInformation) },
                                                 { "PaymentOptionType", paymentOptionType.ToString() },
                                                 { "LoyaltySelection", JsonConvert.SerializeObject(loyaltySelection) },
                                                 { "WalletVoucher", JsonConvert.SerializeObject(walletVoucher) },
                                                 { "ECard", JsonConvert.SerializeObject(eCard) },
                                                 { "nominatedPaymentAmount", nominatedPaymentAmount?.ToString() }
                                             });

                // The exception is not rethrown. Callers only see a failed result whose Error
                // carries the message, so post-payment handling still persists the attempt.
                return new PaymentResult()
                {
                    IsSuccessful = false,
                    Error = "An exception occurred with message: " + e.Message,
                };
            }
        }

        /// <summary>
        /// Determines the payment amount
        /// </summary>
        /// <param name="transaction">Payment transaction</param>
        /// <param name="cardBalance">Payment card balance</param>
        /// <returns>Payment amount</returns>
        public decimal DeterminePaymentAmount(TransactionInformation transaction, decimal cardBalance)
        {
            // Picks the smaller of the two values. For example, an amount of 350 with a balance of
            // 200 gives 200, an amount of 150 with a balance of 200 gives 150, and equal values
            // give the balance, which is the same number.
            return transaction.Amount >= cardBalance ? cardBalance : transaction.Amount;
        }

        /// <summary>
        /// Builds the payment result of a bank card payment from the status of the given transaction
        /// </summary>
        /// <param name="transactionInformation">Transaction information</param>
        /// <param name="didPaymentSucceed">Indicates whether the bank card payment did succeed</param>
        /// <returns>PaymentResult</returns>
        public async Task<PaymentResult> BuildBankCardPaymentResultAsync(TransactionInformation transactionInformation, bool didPaymentSucceed)
        {
            // Declared outside the try so the catch can log it. It is still null there when the
            // status request itself threw.
            TransactionStatus transactionStatus = null;

            try
            {
                // Looks up the server's status by reference and RRN. Either may be null when
                // transactionInformation is null.
                transactionStatus = await _consumerAppAPIService.GetTransactionStatusAsync(transactionInformation?.Reference, transactionInformation?.RRN);

                // The helper merges the server status with the outcome passed in. The remainder
                // argument is 0 for a success and null for a failure, so a successful bank card
                // payment never leads on to another bank card payment.
                var paymentResult = FigmentHelper.GetPaymentResultFromPaymentStatus(transactionStatus,
                                                                                    didPaymentSucceed,
                                                                                    didPaymentSucceed ? 0 : (decimal?)null);

                return paymentResult;
            }
            catch (Exception e)
            {
                // A failed status lookup is logged, including the page's loyalty selection field,
                // and then replaced by a result built only from the passed outcome.
                _analyticsService.TrackEvent(UserActivity.PaymentProcessing_BankCardPaymentStatusUpdateFailed, new Dictionary<string, string>
                                             {
                                                { "ExceptionMessage", e.Message },
                                                { "Reference", transactionInformation.Reference },
                                                { "TransactionInformation", JsonConvert.SerializeObject(transactionInformation) },
                                                { "LoyaltySelection", JsonConvert.SerializeObject(_loyaltySelection) },
                                                { "TransactionStatus", JsonConvert.SerializeObject(transactionStatus) }
                                            });

                // A fallback result that trusts didPaymentSucceed. It reports the full transaction
                // amount as paid, carries no card or EFT details, and uses the same MOP literal
                // and remainder rule as the helper call above.
                return new PaymentResult()
                {
                    Reference = transactionInformation.Reference,
                    RRN = transactionInformation.RRN,
                    MOP = "Masterpass",
                    ApprovalCode = null,
                    PAN = null,
                    Result = null,
                    Status = null,
                    AmountPaid = transactionInformation.Amount,
                    AmountRemaining = didPaymentSucceed ? 0 : (decimal?)null,
                    IsSuccessful = didPaymentSucceed,
                    FigmentEftData = null
                };
            }
        }

        /// <summary>
        /// Updates the voucher balance to the server and the local database
        /// </summary>
        /// <param name="walletVoucher">Wallet voucher</param>
        /// <returns>Task</returns>
        public async Task UpdateVoucherBalanceAsync(WalletVoucher walletVoucher)
        {
            // Looks the voucher up in the local store by its number. The token used for payment is
            // not used for this lookup.
            Voucher voucher = await _voucherService.GetVoucherByVoucherNumberAsync(walletVoucher.VoucherNumber);

            if (voucher == null)
            {
                // The only caller shown runs this inside PerformPaymentAsync's try, where the
                // exception becomes a failed payment result.
                throw new NotFoundException($"Voucher with voucher number '{walletVoucher.VoucherNumber}' not found.");
            }

            // The voucher is marked as fully spent. The balance is set to zero rather than reduced
            // by the amount charged.
            voucher.Balance = decimal.Zero;
            voucher.UpdatedDate = DateTime.UtcNow;

            // Saves the changed balance and timestamp back through the voucher service.
            await _voucherService.SaveVoucherAsync(voucher);
        }

        #endregion

        #region Post Payment
        /// <summary>
        /// Holds core logic to perform after successful or failed payment;
        /// Calls required handling depending on transaction type
        /// </summary>
        /// <param name="transaction">Transaction</param>
        /// <param name="logbookVehicle">Logbook vehicle selecteod</param>
        /// <param name="loyaltySelection">Loyalty Selection</param>
        /// <param name="paymentOptionType">Payment Option Type</param>
        /// <param name="paymentResult">Payment Result</param>
        /// <returns></returns>
        public async Task PerformPostPaymentProcessingAsync(TransactionInformation transaction, PaymentVehicleSelection logbookVehicle,
                                                            LoyaltySelection loyaltySelection, PaymentOptionType paymentOptionType,
                                                            PaymentResult paymentResult)
        {
            // TransactionType is nullable. A null value matches none of the cases and falls to the
            // default branch, so it is handled as scan-and-pay.
            switch (transaction.TransactionType)
            {
                #region Click and Collect and DTDelivery

                case TransactionType.ClickAndCollect:
                case TransactionType.ClickAndDeliver:
                    // Value is safe here because the case labels only match a non-null type. That
                    // type later chooses the ServiceType and the checkout retry page.
                    await PerformConveniencePostPaymentProcessingAsync(transaction, paymentOptionType, paymentResult,
                                                                       transaction.TransactionType.Value);
                    break;
                #endregion
                #region TOP UP ECARD

                case TransactionType.EFuelTopUp:
                case TransactionType.TopUpECard:
                case TransactionType.ECardCancel:
                case TransactionType.EFuelCancel:
                    // Top-ups and cancels for both e-cards and fuel cards share one handler, which
                    // uses the logbook vehicle but no loyalty.
                    await PerformTopUpEcardPostPaymentProcessingAsync(transaction, logbookVehicle, paymentOptionType,
                                                                      paymentResult);
                    break;
                #endregion

                #region TIP AN ATTENDANT
                case TransactionType.TipAnAttendant:
                    // Tips ignore the logbook vehicle and the loyalty selection entirely.
                    await PerformTipAnAttendantPostPaymentProcessingAsync(transaction, paymentOptionType, paymentResult);
                    break;
                #endregion

                #region ScanAndPay
                default:
                    // Everything else, including a null type, takes the scan-and-pay route with
                    // loyalty earning.
                    await PerformScanAndPayPostPaymentProcessingAsync(transaction, logbookVehicle, loyaltySelection,
                                                                      paymentOptionType, paymentResult);
                    break;
                    #endregion
            }
        }

        /// <summary>
        /// Handling of Post Payment for the Top Up, Ecard, Fuel Card Scenario
        /// </summary>
        /// <param name="transaction"></param>
        /// <param name="logbookVehicle"></param>
        /// <param name="paymentOptionType"></param>
        /// <param name="paymentResult"></param>
        /// <returns></returns>
        private async Task PerformTopUpEcardPostPaymentProcessingAsync(TransactionInformation transaction, PaymentVehicleSelection logbookVehicle,
                                                                       PaymentOptionType paymentOptionType, PaymentResult paymentResult)
        {
            try
            {
                // The helper maps the transaction, the result, the vehicle and the option into a
                // create request. Its status is then set from IsSuccessful, so failed top-ups are
                // recorded too.
                var transactionCreateRequest = TransactionHelper.BuildTransactionCreateRequest(transaction, paymentResult, logbookVehicle, paymentOptionType);
                // The status is set on every handler's request in the same way: Succeeded only
                // when the payment result says so.
                transactionCreateRequest.PaymentStatus = paymentResult.IsSuccessful ? PaymentStatus.Succeeded : PaymentStatus.Failed;

                // Persisting comes before navigation, so the record exists even if the navigation
                // afterwards throws.
                await PersistTransactionInformationAsync(transactionCreateRequest);

                // Uses the transaction's own type rather than a fixed one, so each top-up or
                // cancel has its own success and retry pages.
                await PerformPostPaymentNavigation(transaction.TransactionType.Value, paymentResult, paymentOptionType);
            }
            catch (Exception e)
            {
                // Catches failures from the local save or the navigation. A failed post to the API
                // does not reach here, because PersistTransactionInformationAsync swallows it.
                _analyticsService.TrackEvent(UserActivity.PaymentProcessing_PostPayment_Failed,
                                                new Dictionary<string, string>
                                                {
                                                { "ExceptionType", e.GetType().FullName },
                                                { "ExceptionMessage", e.Message },
                                                {"TransactionReference", transaction.Reference },
                                                {"PaymentOptionType", paymentOptionType.ToString() },
                                                {"TransactionInformation", JsonConvert.SerializeObject(transaction) },
                                                {"PaymentResult", JsonConvert.SerializeObject(paymentResult) }
                                                });
                // The generic message is shown, with a retry page chosen by the top-up or cancel
                // type.
                await PaymentErrorNavigationAsync(transaction.TransactionType.Value, "An error occurred, please try again.");
            }
        }

        /// <summary> 
        /// Handling of Post Payment for the ScanAndPay Scenario without the ability to be retried
        /// </summary>
        /// <param name="transaction"></param>
        /// <param name="logbookVehicle"></param>
        /// <param name="loyaltySelection"></param>
        /// <param name="paymentOptionType"></param>
        /// <param name="paymentResult"></param>
        /// <returns></returns>
        private async Task PerformScanAndPayPostPaymentProcessingAsync(TransactionInformation transaction, PaymentVehicleSelection logbookVehicle, LoyaltySelection loyaltySelection,
                                                                       PaymentOptionType paymentOptionType, PaymentResult paymentResult)
        {
            try
            {
                // The create request is built the same way as for top-ups. Loyalty fields are
                // added only when a card was chosen.
                var transactionCreateRequest = TransactionHelper.BuildTransactionCreateRequest(transaction, paymentResult, logbookVehicle, paymentOptionType);
                transactionCreateRequest.PaymentStatus = paymentResult.IsSuccessful ? PaymentStatus.Succeeded : PaymentStatus.Failed;

                //add loyalty selection if available
                if (loyaltySelection != null)
                {
                    // Token, issuer and card type are copied from the selection so the stored
                    // transaction records which loyalty card was used.
                    transactionCreateRequest.LoyaltyCardToken = loyaltySelection.Token;
                    transactionCreateRequest.LoyaltyCardIssuer = loyaltySelection.Issuer;
                    transactionCreateRequest.LoyaltyCardType = loyaltySelection.CardType;
                }
                else
                {
                    // Records that the sale went through without a loyalty card so that missing
                    // earns can be counted.
                    _analyticsService.TrackEvent(UserActivity.PaymentProcessing_LoyaltyEarn_NoLoyaltyCardSelected, new Dictionary<string, string>
                                                {
                                                    { "TransactionReference", transaction?.Reference },
                                                    { "PaymentOptionType", paymentOptionType.ToString() }
                                                });
                }

                // The transaction is saved before any earn request, as the existing comment below
                // explains.
                await PersistTransactionInformationAsync(transactionCreateRequest);

                //Needs to be called after local transaction save in case of offline situation at a later time
                if (loyaltySelection != null)
                {
                    // Earn runs only for a successful payment with nothing owed. A null remainder
                    // counts as zero. For example, a 500 sale where 200 is paid by voucher and 300
                    // is still due skips the earn here and logs the event below instead.
                    if (paymentResult.IsSuccessful && paymentResult.AmountRemaining.GetValueOrDefault() == decimal.Zero)
                    {
                        // EarnLoyaltyAsync catches its own errors, so a failed earn never blocks
                        // the navigation that follows.
                        await EarnLoyaltyAsync(transaction, loyaltySelection);
                    }
                    else
                    {
                        // Logs why the earn was skipped, with the success flag and the remainder
                        // as text.
                        _analyticsService.TrackEvent(UserActivity.PaymentProcessing_LoyaltyEarn_NotCalled_PaymentIncomplete, new Dictionary<string, string>
                                                    {
                                                        { "LoyaltyCard", loyaltySelection.CardType },
                                                        { "LoyaltyIssuer", loyaltySelection?.Issuer },
                                                        { "LoyaltyToken", loyaltySelection.Token.ToString() },
                                                        { "TransactionReference", transaction?.Reference },
                                                        { "PaymentOptionType", paymentOptionType.ToString() },
                                                        { "PaymentIsSuccessful",$"{paymentResult?.IsSuccessful}" },
                                                        { "AmountRemaining", $"{paymentResult?.AmountRemaining}" }
                                                    });
                    }
                }

                // Navigation uses the ScanAndPay type even for transactions that reached the
                // default branch with another or a null type, so they get scan-and-pay success and
                // retry pages.
                await PerformPostPaymentNavigation(TransactionType.ScanAndPay, paymentResult, paymentOptionType);
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.PaymentProcessing_PostPayment_Failed,
                                                new Dictionary<string, string>
                                                {
                                                    { "ExceptionType", e.GetType().FullName },
                                                    { "ExceptionMessage", e.Message },
                                                    {"TransactionReference", transaction?.Reference },
                                                    {"PaymentOptionType", paymentOptionType.ToString() },
                                                    {"TransactionInformation", JsonConvert.SerializeObject(transaction) },
                                                    {"LoyaltySelection", JsonConvert.SerializeObject(loyaltySelection) },
                                                    {"PaymentResult", JsonConvert.SerializeObject(paymentResult) }
                                                });
                // On an unexpected failure the payment may already have been taken, so the user is
                // sent to the scanner page with the check-with-attendant message instead of a
                // retry.
                await PaymentErrorNavigationAsync(TransactionType.ScanAndPay, ERRORCHECKWITHATTENDANT);
            }
        }

        /// <summary>
        /// Persist the transaction information
        /// </summary>
        /// <param name="transactionCreateRequest"></param>
        /// <returns></returns>
        private async Task PersistTransactionInformationAsync(TransactionCreateRequest transactionCreateRequest)
        {
            // Starts as true and is set to false only when the API post throws, so the local save
            // records whether the server accepted the transaction.
            var didPostToAPISuccessfully = true;
            try
            {
                // Posts the transaction to the server. Any exception is caught below and does not
                // stop the local save.
                await _consumerAppAPIService.CreateTransactionAsync(transactionCreateRequest);
            }
            catch (Exception e)
            {
                // Marks the record as not yet on the server before logging the failure with the
                // full request.
                didPostToAPISuccessfully = false;
                _analyticsService.TrackEvent(UserActivity.PaymentProcessing_PostTransactionToAPI_Error,
                                                new Dictionary<string, string>
                                                {
                                                    {"ExceptionType", e.GetType().FullName },
                                                    {"ExceptionMessage", e.Message },
                                                    {"TransactionCreateRequest", JsonConvert.SerializeObject(transactionCreateRequest) }
                                                });
                //intentional do not terminate here as we will allow local data to be saved as per requirements
            }

            //persist transaction and payment details locally                                
            await _transactionPersistenceService.SaveTransactionAndPaymentDetailsAsync(transactionCreateRequest, didPostToAPISuccessfully);
        }

        /// <summary>
        /// Handling of Post Payment for the Convenience Scenario
        /// </summary>
        /// <param name="transaction"></param>
        /// <param name="transactionType"></param>
        /// <param name="paymentOptionType"></param>
        /// <param name="paymentResult"></param>
        /// <returns></returns>
        private async Task PerformConveniencePostPaymentProcessingAsync(TransactionInformation transaction, PaymentOptionType paymentOptionType,
                                                                        PaymentResult paymentResult, TransactionType transactionType)
        {
            // Built before anything else, because it reads the basket, time slot and order state
            // that ResetState clears further down.
            var finalizeOrderRequest = BuildFinalizeConvenienceOrderRequest(transaction, paymentOptionType, paymentResult, transactionType);

            // True means the payment failed or left a balance. That case has already been
            // persisted and navigated, so the order is not finalized.
            if (await HandleIncompleteOrUnsuccessfulPaymentAsync(paymentOptionType, paymentResult, transactionType,
                                                           finalizeOrderRequest.TransactionCreateRequest)) return;

            // The finalize call has no try around it here. If it throws, this method stops before
            // ResetState and before any navigation.
            var finalizeOrderResponse = await _orderService.FinalizeOrderAsync(finalizeOrderRequest);

            // Order state is cleared only after the finalize call returns, so a failed payment
            // keeps the basket and state for a retry at checkout.
            _orderStateService.ResetState();

            // The response code is only logged. Navigation below goes ahead whatever code came
            // back.
            _analyticsService.TrackEvent(UserActivity.PaymentProcessing_FinalizeOrderAsync_ResponseCode,
                                         new Dictionary<string, string>
                                         { { "ResponseCode", $"{finalizeOrderResponse.ResponseCode}" } });

            // This is the one shown call that passes a non-null galdeTiaTransactionId, taken from
            // the finalize response, to the success navigation that leads to order tracking.
            await PaymentSuccessNavigationAsync(transactionType, finalizeOrderResponse.GaldetiaTransactionId, paymentOptionType);
        }

        /// <summary>
        /// Builds the Order Request used to finalize the order
        /// </summary>
        /// <param name="transaction"></param>
        /// <param name="paymentOptionType"></param>
        /// <param name="paymentResult"></param>
        /// <param name="transactionType"></param>
        /// <returns></returns>
        private FinalizeOrderRequest BuildFinalizeConvenienceOrderRequest(TransactionInformation transaction, PaymentOptionType paymentOptionType, PaymentResult paymentResult, TransactionType transactionType)
        {
            // Convenience orders have no logbook vehicle, so null is passed for it.
            var transactionCreateRequest = TransactionHelper
                .BuildTransactionCreateRequest(transaction, paymentResult, null, paymentOptionType);
            // The create request and the order request below share the transaction id held by the
            // order state.
            transactionCreateRequest.Id = _orderStateService.GetTransactionId();
            transactionCreateRequest.PaymentStatus =
                paymentResult.IsSuccessful ? PaymentStatus.Succeeded : PaymentStatus.Failed;

            // Store details carry the payment's RRN and, when a result exists, its EFT data.
            var convenienceCheckoutInfo = BuildStoreOrder(transaction.RRN, paymentResult?.FigmentEftData);
            // ClickAndCollect maps to Collection. Every other type reaching here, which in the
            // shown dispatch is only ClickAndDeliver, maps to StraightToBay.
            var finalizeOrderRequest = new FinalizeOrderRequest
            {
                TransactionId = _orderStateService.GetTransactionId(),
                ServiceType = transactionType == TransactionType.ClickAndCollect
                    ? Common.Enums.Convenience.ServiceType.Collection
                    : Common.Enums.Convenience.ServiceType.StraightToBay,
                StoreOrderDetails = convenienceCheckoutInfo,
                DeliveryOrderDetails = _orderStateService.GetDeliveryOrderDetails(),
                BasketItems = _convenienceStateService.BasketItems,
                DriverTipAmount = _convenienceStateService.GetDriverTipAmount(),
                TransactionCreateRequest = transactionCreateRequest,
                AppVersion = _appVersion,
                CreatedUtc = DateTime.UtcNow
            };
            return finalizeOrderRequest;
        }

        /// <summary>
        /// Handles incomplete or unsuccessful payments
        /// </summary>
        /// <param name="paymentOptionType"></param>
        /// <param name="paymentResult"></param>
        /// <param name="transactionType"></param>
        /// <param name="transactionCreateRequest"></param>
        /// <returns></returns>
        private async Task<bool> HandleIncompleteOrUnsuccessfulPaymentAsync(PaymentOptionType paymentOptionType,
                                                                            PaymentResult paymentResult,
                                                                            TransactionType transactionType,
                                                                            TransactionCreateRequest transactionCreateRequest)
        {
            // Any exception from the save or the navigation inside is turned into a generic
            // payment error, and the method still returns true so the caller does not finalize.
            try
            {
                //Error occurred or payment did not complete as expected, we need to kick them back to the payment page
                if (!paymentResult.IsSuccessful || paymentResult.AmountRemaining.GetValueOrDefault() != decimal.Zero)
                {
                    //This is required so we do not loose track of fuel pump payments, its important to persist the transaction in this instance
                    await PersistTransactionInformationAsync(transactionCreateRequest);

                    // A failure goes to the checkout retry page for the order type. A success with
                    // a remainder, such as 40 still due, goes to the bank card page.
                    await PerformPostPaymentNavigation(transactionType, paymentResult, paymentOptionType);

                    // Returning true tells the caller that this path has already persisted and
                    // navigated.
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Only the exception's type and message are logged. The request itself is not
                // included in this event.
                _analyticsService.TrackEvent(UserActivity.PaymentProcessing_Convenience_HandleIncompleteOrUnsuccessfulPaymentAsync_Failed, new Dictionary<string, string>
                                                {

                                                    { "ExceptionType", ex.GetType().FullName },
                                                    { "ExceptionMessage", ex.Message }
                                                });
                // Shows the generic payment error, with the retry path set to the checkout page
                // for this order type.
                await PaymentErrorNavigationAsync(transactionType, PAYMENTERRORMESSAGE);
                return true;
            }

            // False means the payment succeeded with nothing owed, so the caller goes on to
            // finalize the order.
            return false;
        }

        /// <summary>
        /// Builds the Convenience checkout information
        /// </summary>
        /// <returns>Click collect order request</returns>
        private StoreOrderDetails BuildStoreOrder(string figmentRRN, FigmentEftData figmentEftData)
        {

            // The time slot may be null, in which case the slot id and both collection times are
            // null too.
            var timeSlot = _convenienceStateService.GetSelectedTimeSlot();

            // Site, catalogue, slot and contact details all come from the convenience state
            // service at the moment the order is finalized.
            var convenienceCheckoutInfo = new StoreOrderDetails
            {
                SiteId = _convenienceStateService.GetSelectedSite()?.SiteId,
                CatalogueId = _convenienceStateService.GetCatalogueIdFromBasket(),
                OrderSlotId = timeSlot?.OrderSlotId,
                FromCollectionTimeUtc = timeSlot?.FromDateTimeLocal.ToUniversalTime(),
                ToCollectionTimeUtc = timeSlot?.ToDateTimeLocal.ToUniversalTime(),
                CustomerName = _convenienceStateService.GetCustomerContactName(),
                CustomerCellphoneNumber = _convenienceStateService.GetCustomerContactCellphoneNumber(),
                FigmentRRN = figmentRRN,
                FigmentEftData = figmentEftData
            };
            return convenienceCheckoutInfo;
        }

        /// <summary>
        /// Handling of Post Payment for the Tip An Attendant Scenario
        /// </summary>
        /// <param name="transaction"></param>
        /// <param name="paymentOptionType"></param>
        /// <param name="paymentResult"></param>
        /// <returns></returns>
        public async Task PerformTipAnAttendantPostPaymentProcessingAsync(TransactionInformation transaction,
                                                                       PaymentOptionType paymentOptionType,
                                                                       PaymentResult paymentResult)
        {
            try
            {
                // Tips carry no logbook vehicle. The result is persisted before navigating, as in
                // the other handlers.
                var transactionCreateRequest = TransactionHelper.BuildTransactionCreateRequest(transaction,
                        paymentResult, null, paymentOptionType);
                transactionCreateRequest.PaymentStatus = paymentResult.IsSuccessful ? PaymentStatus.Succeeded : PaymentStatus.Failed;
                await PersistTransactionInformationAsync(transactionCreateRequest);

                // Navigation is fixed to the tip type, so a failure goes to the tip result page
                // with a rescan button.
                await PerformPostPaymentNavigation(TransactionType.TipAnAttendant, paymentResult, paymentOptionType);
            }
            catch (Exception e)
            {
                // Logs the tip reference, the related sale's reference, the amount and the success
                // flag.
                _analyticsService.TrackEvent(UserActivity.TipAnAttendant_PaymentProcessing_PostPayment_Failed,
                                             new Dictionary<string, string>
                                             {
                                                     {"ExceptionType", e.GetType().FullName },
                                                     {"ExceptionMessage", e.Message },
                                                     {"AttendantQRCode", transaction?.Reference },
                                                     {"TransactionToRateInformation", _transactionToRateInformation?.Reference },
                                                     {"TipAmount", transaction?.Amount.ToString() },
                                                     {"PaymentResultSuccessful", paymentResult.IsSuccessful.ToString() }
                                             });
                // A tip that fails during post-processing goes to the tip failure page, whatever
                // message is passed.
                await PaymentErrorNavigationAsync(TransactionType.TipAnAttendant, ERRORCHECKWITHATTENDANT);
            }
        }

        #endregion

        #region Navigation

        /// <summary>
        /// Navigation after payment processing;
        /// Refers to implementing the required navigation on success or error
        /// </summary>
        /// <param name="transactionType">Given transaction type</param>
        /// <param name="paymentResult">The given paymentresout</param>
        /// <param name="paymentOptionType">Payment option used to perform payment</param>
        /// <param name="galdeTiaTransactionId">The transaction id received from the OrderService</param>
        /// <returns></returns>
        public async Task PerformPostPaymentNavigation(TransactionType transactionType, PaymentResult paymentResult,
                                                       PaymentOptionType paymentOptionType, Guid? galdeTiaTransactionId = null)
        {
            // Failure is checked before the remainder, so a failed payment never reaches the bank
            // card page.
            if (!paymentResult.IsSuccessful)
            {
                await PaymentErrorNavigationAsync(transactionType, PAYMENTERRORMESSAGE);
                return;
            }

            // No more balance due
            if (paymentResult.AmountRemaining.GetValueOrDefault() == decimal.Zero)
            {
                // galdeTiaTransactionId is always null from the callers shown, because they use
                // the default value.
                await PaymentSuccessNavigationAsync(transactionType, galdeTiaTransactionId, paymentOptionType);
                return;
            }

            //Navigate to Pay using bank card
            var parametersToBePassed = new NavigationParameters
                {
                    { NavigationParameterConstants.TransactionInformation, _transactionInformation },
                    { NavigationParameterConstants.PaymentLogbookVehicleSelected,_selectedLogbookVehicle },
                    { NavigationParameterConstants.LoyaltyCardSelected, _loyaltySelection },
                    { NavigationParameterConstants.TipAnAttendantInformation, _tipAnAttendantInformation }
                };

            // The leading slash makes this an absolute Prism navigation that replaces the stack.
            // The page fields, not the arguments, supply the transaction, vehicle, loyalty card
            // and pending tip.
            await NavigationService.NavigateAsync("/BankCardPayment", parametersToBePassed);
        }

        /// <summary>
        /// Calls the API endpoint to earn loyalty on the given card after payment has been completed
        /// </summary>
        /// <param name="transaction">Completed transaction</param>
        /// <param name="loyaltySelection">LoyaltySelection object</param>
        /// <returns></returns>
        private async Task EarnLoyaltyAsync(TransactionInformation transaction, LoyaltySelection loyaltySelection)
        {
            //add loyalty selection if available 
            if (transaction != null && loyaltySelection != null)
            {
                //Convert token to list of tokens
                var tokenList = new List<long>
                {
                    loyaltySelection.Token
                };
                // Wraps one token in a list because the earn request takes a list of card tokens.
                try
                {
                    // Sends the full transaction along with the card details and the selection's
                    // title as the alias.
                    await _consumerAppAPIService.EarnCardLoyaltyAsync(new LoyaltyCardEarnRequest
                    {
                        Transaction = transaction,
                        CardTokens = tokenList,
                        CardType = loyaltySelection.CardType,
                        Issuer = loyaltySelection.Issuer,
                        Alias = loyaltySelection.Title
                    });
                    // Logs a successful earn request with the RRN, reference, type and loyalty
                    // card details.
                    _analyticsService.TrackEvent(UserActivity.PaymentProcessing_LoyaltyEarn_Add_To_Queue_Success,
                                                 new Dictionary<string, string>
                                                 {
                                                 { "TransactionRRN", transaction?.RRN },
                                                 { "TransactionReference", transaction?.Reference },
                                                 { "TransactionType", transaction?.TransactionType.ToString() },
                                                 { "LoyaltyCard", loyaltySelection?.CardType },
                                                 { "LoyaltyIssuer", loyaltySelection?.Issuer },
                                                 { "LoyaltyToken", loyaltySelection?.Token.ToString() }
                                                 });
                }
                catch(Exception ex)
                {
                    // Earn failures are only logged and never rethrown, so a failed earn does not
                    // affect the payment or the navigation.
                    var errorProperties = new Dictionary<string, string>
                    {
                        { "ErrorMessage",  ex.Message },
                        { "TransactionRRN", transaction.RRN },
                        { "LoyaltyCard", loyaltySelection.CardType },
                        { "LoyaltyIssuer", loyaltySelection?.Issuer },
                        { "LoyaltyToken", loyaltySelection.Token.ToString() }
                    };
                    _analyticsService.TrackEvent(UserActivity.PaymentProcessing_LoyaltyEarn_Add_To_Queue_Failed, errorProperties);
                }
             }
        }

        /// <summary>
        /// Picks the success page for the transaction type and navigates there. The shared
        /// parameters come from _transactionInformation, and the tip and scan-and-pay branches
        /// replace them completely.
        /// </summary>
        public async Task PaymentSuccessNavigationAsync(TransactionType transactionType, Guid? galdeTiaTransactionId, PaymentOptionType finalPaymentOptionType)
        {
            // The default parameters used by the order tracking and wallet pages: the transaction,
            // its amount, the order id and a flag showing the page was reached from payment.
            var navigationParameters = new NavigationParameters
            {
                { NavigationParameterConstants.TransactionInformation, _transactionInformation },
                { NavigationParameterConstants.TransactionAmount, _transactionInformation?.Amount },
                { NavigationParameterConstants.GaldeTiaTransactionId, galdeTiaTransactionId },
                { NavigationParameterConstants.ComingFromPaymentPage, true }
            };

            // For top-ups, a bank card as the final payment method leads to the card's transaction
            // history. Any other method returns to the card page.
            var isBankCardFinalPaymentOptionType = finalPaymentOptionType == PaymentOptionType.TotalTransactionAmountByBankCard;

            string successPage;
            switch (transactionType)
            {
                case TransactionType.ClickAndCollect:
                case TransactionType.ClickAndDeliver:
                    // Collect and deliver orders both land on order tracking, which receives the
                    // finalized order id.
                    successPage = "/FlyoutPageView/NavigationPage/DashboardView/SiteSelection/Home/OrderTracking";
                    break;
                case TransactionType.ECardCancel:
                    // A cancelled e-card returns to the e-card wallet page, whatever payment
                    // method was used.
                    successPage = "/FlyoutPageView/NavigationPage/DashboardView/WalletDashboard/WalletECard";
                    break;
                case TransactionType.EFuelCancel:
                    // A cancelled fuel card returns to the fuel-only wallet page.
                    successPage = "/FlyoutPageView/NavigationPage/DashboardView/WalletDashboard/WalletFuelOnly";
                    break;
                case TransactionType.TopUpECard:
                    // For example, a top-up finished by bank card lands on the e-card's
                    // transaction history. A top-up paid fully by another method returns to the
                    // e-card page.
                    successPage = isBankCardFinalPaymentOptionType ?
                        "/FlyoutPageView/NavigationPage/DashboardView/WalletDashboard/WalletECard/TransactionHistory" :
                        "/FlyoutPageView/NavigationPage/DashboardView/WalletDashboard/WalletECard";
                    break;
                case TransactionType.EFuelTopUp:
                    // Fuel card top-ups follow the same rule as e-card top-ups, using the
                    // fuel-only wallet pages.
                    successPage = isBankCardFinalPaymentOptionType ?
                        "/FlyoutPageView/NavigationPage/DashboardView/WalletDashboard/WalletFuelOnly/TransactionHistory" :
                        "/FlyoutPageView/NavigationPage/DashboardView/WalletDashboard/WalletFuelOnly";
                    break;
                case TransactionType.TipAnAttendant:
                    // A tip shows a configured result page instead of passing the transaction on.
                    successPage = "/PaymentResult";
                    // The primary button goes to rating when the tip followed a sale, and to the
                    // dashboard otherwise.
                    navigationParameters = new NavigationParameters
                    {
                        { "PageConfiguration" , new PaymentResultPageConfig
                            {
                                ActionBarTitle = StringResources.ScanQR_Success_PaymentResult_ActionBarTitle,
                                HeaderEmbeddedImage = "General.Success.png",
                                Heading = StringResources.TipAnAttendant_Success_PaymentResult_Heading,
                                AmountPaid = _transactionInformation?.Amount,
                                AmountPaidHeading = StringResources.TipAnAttendant_Success_PaymentResult_AmountPaidHeading,
                                PrimaryButtonText = StringResources.TipAnAttendant_Success_PaymentResult_PrimaryButtonText,
                                PrimaryButtonColor = "#79C143",
                                PrimaryButtonNavigationPath = _transactionToRateInformation == null ? "/FlyoutPageView/NavigationPage/DashboardView" : "/Rating"
                            }
                        },
                        { "PrimaryButtonClickNavParams", _transactionToRateInformation == null ? new NavigationParameters() :
                                    new NavigationParameters { { NavigationParameterConstants.TransactionReference, _transactionToRateInformation?.Reference },
                                                               { NavigationParameterConstants.UserActivityForSubmit, UserActivity.StationRating_SubmitClicked},
                                                               { NavigationParameterConstants.UserActivityForNextTime, UserActivity.StationRating_MaybeNextTimeClicked},
                                                               { NavigationParameterConstants.UserActivityForFailure, UserActivity.StationRating_RatingSubmissionFailed},
                                                               { NavigationParameterConstants.AfterRatingNavigateTo, "/FlyoutPageView/NavigationPage/DashboardView"}
                                                               }
                        }
                        };
                    break;
                default:
                    // A tip chosen with the sale is paid once the sale is, by bank card as a tip
                    // to the attendant that rates the sale; its result page takes the sale's place.
                    // A tip with no valid attendant number opens the attendant scanner for the
                    // sale instead, as after a failed tip.
                    if (_tipAnAttendantInformation != null && _tipAnAttendantInformation.Reference.IsValid())
                    {
                        // Replaces all parameters: the paid sale becomes the rating target and the
                        // tip becomes the new transaction to pay by bank card.
                        successPage = "/BankCardPayment";
                        navigationParameters = new NavigationParameters
                        {
                            { NavigationParameterConstants.TransactionToRateInformation, _transactionInformation },
                            { NavigationParameterConstants.TransactionInformation, _tipAnAttendantInformation }
                        };
                        break;
                    }
                    if (_tipAnAttendantInformation != null)
                    {
                        // Sends the user to scan the attendant's code as a tip, with the sale kept
                        // as the rating target.
                        successPage = "/FlyoutPageView/NavigationPage/DashboardView/ScanQR";
                        navigationParameters = new NavigationParameters
                        {
                            { NavigationParameterConstants.TransactionType, TransactionType.TipAnAttendant },
                            { NavigationParameterConstants.TransactionToRateInformation, _transactionInformation }
                        };
                        break;
                    }
                    // A plain scan-and-pay sale with no tip shows the configured result page.
                    successPage = "/PaymentResult";
                    navigationParameters = BuildScanAndPayNavigationParameters();
                    break;
            }

            // The event records the transaction type's description for every success navigation.
            _analyticsService.TrackEvent(UserActivity.PaymentProcessing_Navigate_After_Success, new Dictionary<string, string>
            {
                { "TransactionType", EnumHelper.GetDescription(transactionType) }
            });
            // Every success path ends in this single navigation call with the chosen page and
            // parameters.
            await NavigationService.NavigateAsync(successPage, navigationParameters);
        }

        /// <summary>
        /// Navigates to a retry or error page based on the TransactionType 
        /// </summary>
        /// <param name="transactionType"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        private async Task PaymentErrorNavigationAsync(TransactionType transactionType, string errorMessage)
        {
            // Stays empty for tips, because the tip branch supplies its own parameters and the
            // error page parameters are never built for it.
            var errorRetryPage = string.Empty;
            string errorPage = "/Error";
            NavigationParameters navigationParameters = null;
            switch (transactionType)
            {
                case TransactionType.ClickAndCollect:
                    // A failed collect order returns to checkout through site selection.
                    errorRetryPage = "/FlyoutPageView/NavigationPage/DashboardView/SiteSelection/Home/Basket/Checkout";
                    break;
                case TransactionType.ClickAndDeliver:
                    // A failed delivery order returns to checkout through address selection first.
                    errorRetryPage = "/FlyoutPageView/NavigationPage/DashboardView/AddressSelectionMap/SiteSelection/Home/Basket/Checkout";
                    break;
                case TransactionType.ECardCancel:
                    // The retry targets for cancels point to top-up pages, while the targets for
                    // top-ups point to the card pages.
                    errorRetryPage = "/FlyoutPageView/NavigationPage/DashboardView/WalletDashboard/WalletECard/Wallet1CardTopUp";
                    break;
                case TransactionType.TopUpECard:
                    errorRetryPage = "/FlyoutPageView/NavigationPage/DashboardView/WalletDashboard/WalletECard";
                    break;
                case TransactionType.EFuelCancel:
                    errorRetryPage = "/FlyoutPageView/NavigationPage/DashboardView/WalletDashboard/WalletFuelOnly/FuelCardTopUp";
                    break;
                case TransactionType.EFuelTopUp:
                    errorRetryPage = "/FlyoutPageView/NavigationPage/DashboardView/WalletDashboard/WalletFuelOnly";
                    break;
                case TransactionType.TipAnAttendant:
                    // A failed tip shows the tip result page. Its button goes back to the scanner
                    // with the tip type and the sale to rate.
                    errorPage = "/PaymentResult";
                    navigationParameters = new NavigationParameters
                    {
                        { "PageConfiguration" , new PaymentResultPageConfig
                            {
                                ActionBarTitle = StringResources.TipAnAttendant_Failure_PaymentResult_ActionBarTitle,
                                HeaderEmbeddedImage = "General.Error.png",
                                Heading = StringResources.TipAnAttendant_Failure_PaymentResult_Heading,
                                Subheading = StringResources.TipAnAttendant_Failure_PaymentResult_Subheading,
                                PrimaryButtonText = StringResources.TipAnAttendant_Failure_PaymentResult_PrimaryButtonText,
                                PrimaryButtonColor = "#ED1852",
                                PrimaryButtonNavigationPath = "/FlyoutPageView/NavigationPage/DashboardView/ScanQR"
                            }
                        },
                        { "PrimaryButtonClickNavParams", new NavigationParameters{
                                    { "TransactionType", TransactionType.TipAnAttendant },
                                    { "TransactionToRateInformation", _transactionToRateInformation }
                                }
                        }
                        };
                    break;
                default:
                    // Scan-and-pay and any type without its own case retry from the scanner page.
                    errorRetryPage = "/FlyoutPageView/NavigationPage/DashboardView/ScanQR";
                    break;
            }

            // Every error navigation is logged with the transaction type's description.
            _analyticsService.TrackEvent(UserActivity.PaymentProcessing_Navigate_After_Error, new Dictionary<string, string>
            {
                { "TransactionType", EnumHelper.GetDescription(transactionType) }
            });

            // The message and retry parameters are used only when no branch supplied its own,
            // which in the shown switch means every type except a tip.
            await NavigationService.NavigateAsync(errorPage, navigationParameters ?? new NavigationParameters
            {
                { NavigationParameterConstants.ErrorMessage, errorMessage },
                { NavigationParameterConstants.ErrorNavigation, errorRetryPage }
            });
        }
        #endregion

        #region Core Logic Helpers

        /// <summary>
        /// Checks whether the transaction amount meets the configured amount for spin the wheel
        /// </summary>
        /// <returns>Boolean</returns>
        public bool PaymentAmountIsMetForSpinTheWheel(decimal? transactionAmount)
        {
            // The threshold is stored as text. It may be missing when the configuration or the
            // setting is null.
            string configSpinTheWheelPaymentAmount = _configuration?.ScanAndPaySpinTheWheelAmountSpent;
            // The -1 marker survives only when the setting is blank or whitespace, and it makes
            // the check return false.
            decimal spinTheWheelPaymentAmount = -1M;
            if (!string.IsNullOrWhiteSpace(configSpinTheWheelPaymentAmount))
            {
                // Parsing uses the invariant culture, so the decimal separator is a dot whatever
                // the device locale.
                decimal.TryParse(configSpinTheWheelPaymentAmount, NumberStyles.Float, CultureInfo.InvariantCulture,
                     out spinTheWheelPaymentAmount);
            }

            // For example, a setting of "250" makes an amount of 250 or 300 qualify and an amount
            // of 249.99 not qualify. A null amount never qualifies.
            var result = transactionAmount.HasValue && spinTheWheelPaymentAmount != -1M &&
                   (transactionAmount >= spinTheWheelPaymentAmount);

            return result;
        }

        /// <summary>
        /// For predefined payment result page
        /// </summary>
        /// <returns>NavigationParameters</returns>
        private NavigationParameters BuildScanAndPayNavigationParameters()
        {
            // Stays empty unless the loyalty issuer check below matches, so both result pages may
            // show an empty subheading.
            var subHeading = string.Empty;

            // The issuer is lowercased before the comparison, so the match ignores the issuer's
            // casing.
            if(_loyaltySelection != null && _loyaltySelection.Issuer.ToLower().Equals("clicks"))
            {
                // This method is not async, so the card lookup is waited on through Result before
                // its card number is put into the subheading.
                var loyaltyTask = _loyaltyCardService.GetLoyaltyCardByTokenAsync(_loyaltySelection.Token.ToString());
                subHeading = " Clicks ClubCard " + loyaltyTask.Result.CardNumber + " \nPoints earned for fuel purchase";
            }

            // The wheel variant of the page needs both the feature flag, which is off by default,
            // and a transaction amount at or above the configured threshold.
            if (_featureService.IsFeatureEnabled("spin-the-wheel-payment-success", false) && PaymentAmountIsMetForSpinTheWheel(_transactionInformation?.Amount))
            {
                // The wheel variant has two buttons. Both lead into rating with the same
                // parameters, and the primary path goes on to the wheel page.
                return new NavigationParameters
                    {
                    { "PageConfiguration" , new PaymentResultPageConfig
                        {
                            ActionBarTitle = StringResources.ScanQR_Success_PaymentResult_ActionBarTitle,
                            HeaderEmbeddedImage = "Payment.paymentSuccessHeader.png",
                            FooterEmbeddedImage = "Payment.paymentSuccessFooter.png",
                            Heading = StringResources.ScanQR_Success_PaymentResult_Heading,
                            Subheading = subHeading,
                            AmountPaid = _transactionInformation?.Amount,
                            PrimaryButtonHeaderTitle = StringResources.ScanQR_Success_PaymentResult_PrimaryButtonHeaderTitle,
                            PrimaryButtonHeaderSubtitle = StringResources.ScanQR_Success_PaymentResult_PrimaryButtonHeaderSubtitle,
                            PrimaryButtonText = StringResources.ScanQR_Success_PaymentResult_PrimaryButtonText,
                            AmountPaidHeading = StringResources.Payment_Success_PaymentResult_AmountPaidHeading,
                            PrimaryButtonColor = "#034EA2",
                            PrimaryButtonNavigationPath = "/FlyoutPageView/NavigationPage/DashboardView/Rating/Quickees",
                            SecondaryButtonText = StringResources.ScanQR_Success_PaymentResult_SecondaryButtonText,
                            SecondaryButtonNavigationPath = "/Rating",
                            TransactionId = _transactionInformation.TransactionId.ToString(),
                            OilOnlyInBasket = TransactionHelper.CheckIfOnlyOilInBasket(_transactionInformation),
                        }
                    },
                    { "PrimaryButtonClickNavParams", new NavigationParameters{
                                                            { NavigationParameterConstants.TransactionReference, _transactionInformation?.Reference },
                                                            { NavigationParameterConstants.UserActivityForSubmit, UserActivity.StationRating_SubmitClicked},
                                                            { NavigationParameterConstants.UserActivityForNextTime, UserActivity.StationRating_MaybeNextTimeClicked},
                                                            { NavigationParameterConstants.UserActivityForFailure, UserActivity.StationRating_RatingSubmissionFailed},
                                                            { NavigationParameterConstants.AfterRatingNavigateTo, "/FlyoutPageView/NavigationPage/DashboardView"}
                                                            }
                    },
                    { "SecondaryButtonClickNavParams", new NavigationParameters{
                                                            { NavigationParameterConstants.TransactionReference, _transactionInformation?.Reference },
                                                            { NavigationParameterConstants.UserActivityForSubmit, UserActivity.StationRating_SubmitClicked},
                                                            { NavigationParameterConstants.UserActivityForNextTime, UserActivity.StationRating_MaybeNextTimeClicked},
                                                            { NavigationParameterConstants.UserActivityForFailure, UserActivity.StationRating_RatingSubmissionFailed},
                                                            { NavigationParameterConstants.AfterRatingNavigateTo, "/FlyoutPageView/NavigationPage/DashboardView"}
                                                            }
                    }
                    };
            }
            else
            {
                // Without the wheel, the page has one "Ok" button that leads to rating for this
                // transaction and then back to the dashboard.
                return new NavigationParameters
            {
                { "PageConfiguration" , new PaymentResultPageConfig
                    {
                        ActionBarTitle = StringResources.ScanQR_Success_PaymentResult_ActionBarTitle,
                        HeaderEmbeddedImage = "Payment.paymentSuccessHeader.png",
                        FooterEmbeddedImage = "Payment.paymentSuccessFooter.png",
                        Heading = StringResources.ScanQR_Success_PaymentResult_Heading,
                        Subheading = subHeading,
                        AmountPaidHeading = StringResources.Payment_Success_PaymentResult_AmountPaidHeading,
                        AmountPaid = _transactionInformation?.Amount,
                        PrimaryButtonText = "Ok",
                        PrimaryButtonColor = "#034EA2",
                        PrimaryButtonNavigationPath = "/Rating"
                    }
                },
                { "PrimaryButtonClickNavParams", new NavigationParameters{
                                                                { NavigationParameterConstants.TransactionReference, _transactionInformation?.Reference },
                                                                { NavigationParameterConstants.UserActivityForSubmit, UserActivity.StationRating_SubmitClicked},
                                                                { NavigationParameterConstants.UserActivityForNextTime, UserActivity.StationRating_MaybeNextTimeClicked},
                                                                { NavigationParameterConstants.UserActivityForFailure, UserActivity.StationRating_RatingSubmissionFailed},
                                                                { NavigationParameterConstants.AfterRatingNavigateTo, "/FlyoutPageView/NavigationPage/DashboardView"}
                                                                }
                }
                };
            }
        }

        #endregion
    }
}
