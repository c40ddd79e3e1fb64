/*
 * Initialize fills the merchant, amount, tip visibility and payment options from the transaction.
 * TotalAmountOnUI is kept equal to the sale plus any tip chosen. Tapping an option tracks it and
 * builds navigation parameters holding the transaction, logbook vehicle, option type and a
 * separate tip transaction. It then goes to the loyalty selection page when that applies, or
 * otherwise straight to the option's own page. IsLoading blocks further taps while the loyalty
 * lookup and the navigation are awaited.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Constants;
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Loyalty;
using Prism.Commands;
using Prism.Navigation;
using NavigationParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// Scan and pay: shows what is owed at the station and lets the user choose how to pay. A sale
    /// that earns loyalty goes through the loyalty card choice first.
    /// </summary>
    public class PaymentOptionViewModel : PaymentViewModelBase
    {
        private readonly IFeatureService _featureService;
        private readonly ILoyaltyCardService _loyaltyCardService;

        private List<PaymentOption> _paymentOptions;
        private string _merchantName;
        private decimal _transactionAmount;
        private bool _isLoading;
        /// <summary>
        /// Comes from the tip-an-attendant feature flag and is read once, in Initialize.
        /// </summary>
        private bool _showTipAnAttendantLogic;
        private string _amountToTip;
        private string _attendantCellphoneNumber;
        private string _totalAmountOnUI;

        public PaymentOptionViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IFeatureService featureService, ILoyaltyCardService loyaltyCardService) : base(navigationService, analyticsService)
        {
            _featureService = featureService;
            _loyaltyCardService = loyaltyCardService;

            Title = "PAYMENT";
            PaymentOptionTappedCommand = new DelegateCommand<PaymentOption>(async option => await PaymentOptionTappedAsync(option));
        }

        public DelegateCommand<PaymentOption> PaymentOptionTappedCommand { get; private set; }

        public List<PaymentOption> PaymentOptions
        {
            get => _paymentOptions;
            set => SetProperty(ref _paymentOptions, value);
        }

        public string MerchantName
        {
            get => _merchantName;
            set => SetProperty(ref _merchantName, value);
        }

        public decimal TransactionAmount
        {
            get => _transactionAmount;
            set => SetProperty(ref _transactionAmount, value);
        }

        public bool IsLoading
        {
            get => _isLoading;
            set => SetProperty(ref _isLoading, value);
        }

        public bool ShowTipAnAttendantLogic
        {
            get => _showTipAnAttendantLogic;
            set => SetProperty(ref _showTipAnAttendantLogic, value);
        }

        /// <summary>
        /// The tip chosen on the tip selector; the total shown follows it.
        /// </summary>
        public string AmountToTip
        {
            get => _amountToTip;
            set
            {
                SetProperty(ref _amountToTip, value);
                // Every tip change recomputes the displayed total.
                UpdateTotalAmount();
            }
        }

        public string AttendantCellphoneNumber
        {
            get => _attendantCellphoneNumber;
            set => SetProperty(ref _attendantCellphoneNumber, value);
        }

        public string TotalAmountOnUI
        {
            get => _totalAmountOnUI;
            set => SetProperty(ref _totalAmountOnUI, value);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            MerchantName = TransactionInformation?.MerchantName;
            // With no transaction information, the amount shows as zero.
            TransactionAmount = TransactionInformation?.Amount ?? decimal.Zero;
            ShowTipAnAttendantLogic = _featureService.IsFeatureEnabled(Features.ScanAndPayV1ContainTipAnAttendant);
            // Runs after TransactionAmount is set, so the first total already includes the sale:
            // with no tip chosen, a 350.00 sale shows "R 350.00".
            UpdateTotalAmount();

            // Unlike the V2 page, disabled options stay in the list here; taps on them are ignored
            // in PaymentOptionTappedAsync.
            PaymentOptions = PaymentOptionsOffered(_featureService);
        }

        /// <summary>
        /// The selector gives the tip as "R 10.00"; nothing chosen reads as zero.
        /// </summary>
        private decimal TipAmount => decimal.TryParse(AmountToTip?.Replace("R ", ""), NumberStyles.Number, CultureInfo.InvariantCulture, out var tip) ? tip : decimal.Zero;

        private void UpdateTotalAmount()
        {
            // Example: a sale of 350.00 with a tip of "R 20.00" shows "R 370.00", always with two
            // decimals and a dot.
            TotalAmountOnUI = $"R {(TransactionAmount + TipAmount).ToString("0.00", CultureInfo.InvariantCulture)}";
        }

        /// <summary>
        /// The tip as PaymentTipAnAttendant builds it, for the sale and the attendant's mobile
        /// number in its ten digits ("+27 821234567" gives "0821234567"), paid once the sale is;
        /// null when no tip is chosen.
        /// </summary>
        private TransactionInformation BuildTipAnAttendantInformation() => TipAmount <= decimal.Zero ? null : new TransactionInformation
        {
            TransactionType = TransactionType.TipAnAttendant,
            SiteId = TransactionInformation?.SiteId,
            TransactionStatus = TransactionInformation?.TransactionStatus,
            MerchantReference = TransactionInformation?.MerchantReference,
            MerchantName = TransactionInformation?.MerchantName,
            Reference = AttendantCellphoneNumber?.Replace("+27 ", "0"),
            Amount = TipAmount,
            AllowSplitPayment = false,
            TransactionDate = DateTime.UtcNow,
            OperatorID = TransactionInformation?.OperatorID,
            OperatorName = TransactionInformation?.OperatorName,
        };

        public async Task PaymentOptionTappedAsync(PaymentOption option)
        {
            // Ignores null options, options whose flag is off and taps made while another tap is
            // still being handled.
            if (option == null || !option.FeatureFlagEnabled || IsLoading)
            {
                return;
            }

            IsLoading = true;
            AnalyticsService.TrackEvent(option.UserActivity, "Command", string.Empty);

            // The tip entry is null when no tip is chosen; the sale's own transaction information
            // is passed unchanged alongside it.
            var parameters = new NavigationParameters
            {
                { NavigationParameterKeys.TransactionInformation, TransactionInformation },
                { NavigationParameterKeys.PaymentLogbookVehicleSelected, SelectedLogbookVehicle },
                { NavigationParameterKeys.PaymentOption, option.PaymentOptionType },
                { NavigationParameterKeys.TipAnAttendantInformation, BuildTipAnAttendantInformation() }
            };

            // Only a sale that can earn loyalty asks for the card to earn on, and only when there is
            // one the loyalty selection accepts (it refuses Edcon cards).
            var page = TransactionHelper.CanEarnLoyalty(TransactionInformation) && (await _loyaltyCardService.GetLoyaltyCardsValidForEarningAsync())?.Any(card => card.Issuer?.ToLower() != "edcon") == true
                ? "PaymentLoyaltySelection"
                : PaymentOptionTypeHelper.DetermineNavigationPath(option.PaymentOptionType);

            // The loyalty service is called only when CanEarnLoyalty is true, and a card with no
            // issuer counts as accepted. A null card list, or an option with no page, means no
            // navigation happens and the user stays here.
            if (!string.IsNullOrWhiteSpace(page))
            {
                await NavigationService.NavigateAsync(page, parameters);
            }
            // Cleared after the lookup and the navigation, whether or not a page was found.
            IsLoading = false;
        }
    }
}
