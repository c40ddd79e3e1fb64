using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Common.Constants;
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Enums;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using Prism.Navigation;
using NavigationParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// Base of the scan-and-pay pages: holds the sale being paid, the logbook vehicle, the
    /// loyalty card and the tip chosen on the pages before (read from the navigation parameters),
    /// and hands them on to payment processing.
    /// </summary>
    public class PaymentViewModelBase : ViewModelBase
    {
        private TransactionInformation _transactionInformation;

        protected PaymentViewModelBase(INavigationService navigationService, IAnalyticsService analyticsService) : base(navigationService)
        {
            AnalyticsService = analyticsService;
        }

        protected IAnalyticsService AnalyticsService { get; private set; }

        protected PaymentVehicleSelection SelectedLogbookVehicle { get; set; }

        protected LoyaltySelection LoyaltySelection { get; set; }

        /// <summary>
        /// The tip chosen on PaymentOption, paid once the sale is; null when there is none.
        /// </summary>
        protected TransactionInformation TipAnAttendantInformation { get; set; }

        public TransactionInformation TransactionInformation
        {
            get => _transactionInformation;
            set => SetProperty(ref _transactionInformation, value);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            TransactionInformation = parameters.GetValue<TransactionInformation>(NavigationParameterKeys.TransactionInformation);
            SelectedLogbookVehicle = parameters.GetValue<PaymentVehicleSelection>(NavigationParameterKeys.PaymentLogbookVehicleSelected);
            LoyaltySelection = parameters.GetValue<LoyaltySelection>(NavigationParameterKeys.LoyaltyCardSelected);
            TipAnAttendantInformation = parameters.GetValue<TransactionInformation>(NavigationParameterKeys.TipAnAttendantInformation);
        }

        /// <summary>
        /// The ways to pay a sale; 1card and 1card fuel are offered only under their flags.
        /// </summary>
        protected List<PaymentOption> PaymentOptionsOffered(IFeatureService featureService) => new List<PaymentOption>
        {
            new PaymentOption { Name = "Bank Card", Description = "Pay with your debit or credit card", Image = "icoPaymentBankCard", AutomationId = "btnPaymentBankCard", PaymentOptionType = PaymentOptionType.BankCard, UserActivity = UserActivity.BankCardPaymentClicked, FeatureFlagEnabled = true },
            new PaymentOption { Name = "1card", Description = "Pay with your 1card balance", Image = "icoPaymentECard", AutomationId = "btnPaymentECard", PaymentOptionType = PaymentOptionType.ECard, UserActivity = UserActivity.PaymentOption_ECardClicked, FeatureFlagEnabled = featureService.IsFeatureEnabled(Features.Payment_Option_1_Card) },
            new PaymentOption { Name = "1card fuel", Description = "Pay for fuel with your 1card fuel balance", Image = "icoPaymentFuelCard", AutomationId = "btnPaymentFuelCard", PaymentOptionType = PaymentOptionType.FuelOnlyCard, UserActivity = UserActivity.PaymentOption_FuelCardClicked, FeatureFlagEnabled = featureService.IsFeatureEnabled(Features.Payment_Option_1_Card_Fuel) },
            new PaymentOption { Name = "Voucher", Description = "Pay with one of your vouchers", Image = "icoPaymentVoucher", AutomationId = "btnPaymentVoucher", PaymentOptionType = PaymentOptionType.Voucher, UserActivity = UserActivity.VoucherPaymentClicked, FeatureFlagEnabled = true }
        };

        /// <summary>
        /// Opens payment processing for the sale, paid the given way with what the page chose
        /// (the card and amount, or the voucher).
        /// </summary>
        protected Task ProcessPaymentAsync(PaymentOptionType paymentOption, NavigationParameters paidWith)
        {
            paidWith.Add(NavigationParameterKeys.PaymentOption, paymentOption);
            paidWith.Add(NavigationParameterKeys.TransactionInformation, TransactionInformation);
            paidWith.Add(NavigationParameterKeys.PaymentLogbookVehicleSelected, SelectedLogbookVehicle);
            paidWith.Add(NavigationParameterKeys.LoyaltyCardSelected, LoyaltySelection);
            paidWith.Add(NavigationParameterKeys.TipAnAttendantInformation, TipAnAttendantInformation);
            return NavigationService.NavigateAsync("/PaymentProcessing", paidWith);
        }
    }
}
