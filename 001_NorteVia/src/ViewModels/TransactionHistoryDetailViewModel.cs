/*
 * Builds the receipt for one stored transaction. Initialize takes the odometer and vehicle strings
 * that the history list passed in. LoadTransactionAsync then reads the transaction, its items and
 * its payments by id from three repositories. From these it works out the pump number, the status
 * text, whether station-only sections show and the loyalty provider name. Because Initialize is
 * async void, the page can appear before this data arrives, and the bound properties update as
 * each one is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Repositories.Contracts;
using Prism.Commands;
using Prism.Navigation;
using NavigationParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// The receipt of one purchase from the local store: what was bought, at which pump, how it
    /// was paid and which loyalty card earned on it.
    /// </summary>
    public class TransactionHistoryDetailViewModel : ViewModelBase
    {
        private readonly ITransactionRepository _transactionRepository;
        private readonly ITransactionItemRepository _transactionItemRepository;
        private readonly IPaymentRepository _paymentRepository;

        /// <summary>
        /// The transaction record itself, typed as the data-access entity; TransactionItems below
        /// uses the separate core model with the same name.
        /// </summary>
        private NorteVia.DataAccess.Entities.TransactionItem _transaction;
        private IEnumerable<NorteVia.Core.Models.TransactionItem> _transactionItems;
        private IEnumerable<NorteVia.Core.Models.Payment> _payments;
        private bool _isUIElementVisible;
        private string _pumpNumber;
        private string _odometerReading;
        private string _vehicleAlias;
        private string _paymentReason;
        private string _transactionLoyaltyProvider;

        public TransactionHistoryDetailViewModel(INavigationService navigationService, IAnalyticsService analyticsService, ITransactionRepository transactionRepository, ITransactionItemRepository transactionItemRepository, IPaymentRepository paymentRepository) : base(navigationService)
        {
            _transactionRepository = transactionRepository;
            _transactionItemRepository = transactionItemRepository;
            _paymentRepository = paymentRepository;

            Title = "RECEIPT";
            // OK goes back to the history list, whose OnNavigatedTo keeps the list it already had.
            OKCommand = new TrackedDelegateCommand(UserActivity.TransactionHistoryDetail_OKClicked, analyticsService, async () => await NavigationService.GoBackAsync());
        }

        public DelegateCommand OKCommand { get; private set; }

        public NorteVia.DataAccess.Entities.TransactionItem Transaction
        {
            get => _transaction;
            set => SetProperty(ref _transaction, value);
        }

        public IEnumerable<NorteVia.Core.Models.TransactionItem> TransactionItems
        {
            get => _transactionItems;
            set => SetProperty(ref _transactionItems, value);
        }

        public IEnumerable<NorteVia.Core.Models.Payment> Payments
        {
            get => _payments;
            set => SetProperty(ref _payments, value);
        }

        /// <summary>
        /// Site, items, pump and loyalty apply to purchases at a station, not to top-ups.
        /// </summary>
        public bool IsUIElementVisible
        {
            get => _isUIElementVisible;
            set => SetProperty(ref _isUIElementVisible, value);
        }

        public string PumpNumber
        {
            get => _pumpNumber;
            set => SetProperty(ref _pumpNumber, value);
        }

        public string OdometerReading
        {
            get => _odometerReading;
            set => SetProperty(ref _odometerReading, value);
        }

        public string VehicleAlias
        {
            get => _vehicleAlias;
            set => SetProperty(ref _vehicleAlias, value);
        }

        public string PaymentReason
        {
            get => _paymentReason;
            set => SetProperty(ref _paymentReason, value);
        }

        public string TransactionLoyaltyProvider
        {
            get => _transactionLoyaltyProvider;
            set => SetProperty(ref _transactionLoyaltyProvider, value);
        }

        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // These are preformatted strings from the history row, such as "45210 km"; both are
            // null when the transaction has no logbook entry.
            OdometerReading = parameters.GetValue<string>(NavigationParameterKeys.OdometerReading);
            VehicleAlias = parameters.GetValue<string>(NavigationParameterKeys.VehicleAlias);
            await LoadTransactionAsync(parameters.GetValue<Guid>(NavigationParameterKeys.TransactionId));
        }

        public async Task LoadTransactionAsync(Guid transactionId)
        {
            Transaction = await _transactionRepository.GetTransactionAsync(transactionId);
            // ToList reads each result once, so bindings do not re-run the query; a null result
            // stays null.
            TransactionItems = (await _transactionItemRepository.GetTransactionItemsAsync(transactionId))?.ToList();
            Payments = (await _paymentRepository.GetTransactionPaymentsAsync(transactionId))?.ToList();

            // With no transaction found, the type is null and the station sections stay hidden.
            var transactionType = Transaction?.TransactionType;
            // ScanQR types every scanned sale FuelOrConvenience.
            IsUIElementVisible = transactionType == TransactionType.ScanAndPay || transactionType == TransactionType.FuelOrConvenience || transactionType == TransactionType.ClickAndCollect || transactionType == TransactionType.ClickAndDeliver;
            // Takes the pump from the first item that has one. Items [shop item with no pump, fuel
            // at pump 4] give "4"; with no pump anywhere the value is null.
            PumpNumber = TransactionItems?.FirstOrDefault(i => i.PumpNumber.HasValue)?.PumpNumber?.ToString();
            PaymentReason = Transaction?.Status;
            // The card issuer is used only when the loyalty earn succeeded. Otherwise, or with no
            // transaction, the helper is given null for the name.
            TransactionLoyaltyProvider = Transaction?.LoyaltyEarnSuccessful == true
                ? LoyaltyCardHelper.GetLoyaltyProviderName(Transaction.LoyaltyCardIssuer)
                : LoyaltyCardHelper.GetLoyaltyProviderName(null);
        }
    }
}
