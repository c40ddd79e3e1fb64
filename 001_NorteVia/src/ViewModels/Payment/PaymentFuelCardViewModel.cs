/*
 * Lets the user pay part or all of the amount due from the 1card fuel balance. On navigation the
 * card is loaded, the balance is formatted and the amount field is pre-filled with the lower of
 * the balance and the amount due. Every change to the amount runs ValidatePaymentAmount, which
 * enables the pay button and works out what is left for a bank card. Paying takes two steps:
 * ShowConfirmPopup validates and describes the split, and PayWithFuelCardAsync validates again
 * before passing the payment to the base class.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;

namespace NorteVia.ViewModels.Payment
{
    /// <summary>
    /// Pays what the 1card fuel balance covers; once confirmed, anything left is paid by bank
    /// card after the fuel card payment.
    /// </summary>
    public class PaymentFuelCardViewModel : PaymentCardViewModelBase
    {
        private const string DASHBOARD_PATH = "/FlyoutPageView/NavigationPage/DashboardView";

        private string _fuelCardBalance;
        private bool _confirmPopupIsVisible;
        private string _confirmPopupTitle;
        private string _confirmPopupMessage;
        private bool _popUpMessageIsVisible;
        private string _popUpErrorTitle;
        private string _popUpErrorMessage;

        public PaymentFuelCardViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IECardService ecardService) : base(navigationService, analyticsService, ecardService)
        {
            Title = "1CARD FUEL";
            // This button only opens the confirmation; the payment itself starts from
            // ConfirmPopupCommand.
            PayWithFuelCardCommand = new TrackedDelegateCommand(UserActivity.PaymentOption_FuelCardClicked, analyticsService, ShowConfirmPopup);
            // The command and the OnPaymentAmountChanged override both run the same validation, so
            // the button state and the remaining amount stay in step with the field.
            PaymentAmountChangedCommand = new DelegateCommand(() => ValidatePaymentAmount());
            ConfirmPopupCommand = new DelegateCommand(async () => await PayWithFuelCardAsync());
            ConfirmPopupCancelCommand = new DelegateCommand(() => ConfirmPopupIsVisible = false);
            PopupCommand = new DelegateCommand(() => PopUpMessageIsVisible = false);
            // The absolute path replaces the navigation stack, dropping this payment page.
            CancelCommand = new DelegateCommand(async () => await NavigationService.NavigateAsync(DASHBOARD_PATH));
        }

        public DelegateCommand PayWithFuelCardCommand { get; private set; }
        public DelegateCommand PaymentAmountChangedCommand { get; private set; }
        public DelegateCommand ConfirmPopupCommand { get; private set; }
        public DelegateCommand ConfirmPopupCancelCommand { get; private set; }
        public DelegateCommand PopupCommand { get; private set; }
        public DelegateCommand CancelCommand { get; private set; }

        public string FuelCardBalance
        {
            get => _fuelCardBalance;
            set => SetProperty(ref _fuelCardBalance, value);
        }

        public bool ConfirmPopupIsVisible
        {
            get => _confirmPopupIsVisible;
            set => SetProperty(ref _confirmPopupIsVisible, value);
        }

        public string ConfirmPopupTitle
        {
            get => _confirmPopupTitle;
            set => SetProperty(ref _confirmPopupTitle, value);
        }

        public string ConfirmPopupMessage
        {
            get => _confirmPopupMessage;
            set => SetProperty(ref _confirmPopupMessage, value);
        }

        public bool PopUpMessageIsVisible
        {
            get => _popUpMessageIsVisible;
            set => SetProperty(ref _popUpMessageIsVisible, value);
        }

        public string PopUpErrorTitle
        {
            get => _popUpErrorTitle;
            set => SetProperty(ref _popUpErrorTitle, value);
        }

        public string PopUpErrorMessage
        {
            get => _popUpErrorMessage;
            set => SetProperty(ref _popUpErrorMessage, value);
        }

        /// <summary>
        /// With no card loaded the balance counts as zero, which leads to the no-balance error in
        /// LoadFuelCardAsync.
        /// </summary>
        private decimal Balance => Card?.Balance ?? decimal.Zero;

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            await LoadFuelCardAsync();
        }

        public async Task LoadFuelCardAsync()
        {
            // The card key and the analytics event for a failed balance lookup are passed to the
            // shared loader.
            await LoadCardAsync("FuelCard", UserActivity.Dashboard_OneCardFuel_GetBalanceFailed);
            // The invariant culture always gives a point as the decimal separator; for example, a
            // balance of 150.5 shows as "R 150.50".
            FuelCardBalance = $"R {Balance.ToString("0.00", CultureInfo.InvariantCulture)}";
            // For example, a balance of 150.50 and 200 due pre-fill "150.50", and a balance of 300
            // with 200 due pre-fills "200.00".
            PaymentAmount = Math.Min(Balance, TransactionInformation?.Amount ?? decimal.Zero).ToString("0.00", CultureInfo.InvariantCulture);

            // A negative balance is treated the same as zero.
            if (Balance <= decimal.Zero)
            {
                ShowError("No 1card fuel balance", "Your 1card fuel has no balance to pay with. Please choose another way to pay.");
            }
        }

        protected override void OnPaymentAmountChanged() => ValidatePaymentAmount();

        /// <summary>
        /// The amount must be above zero and within both the balance and what is due.
        /// </summary>
        public bool ValidatePaymentAmount()
        {
            var amountDue = TransactionInformation?.Amount ?? decimal.Zero;
            // Parsing uses the invariant culture, so a comma is read as a thousands separator
            // rather than a decimal point.
            var isNumber = decimal.TryParse(PaymentAmount, NumberStyles.Number, CultureInfo.InvariantCulture, out var amount);
            var isValid = isNumber && amount > decimal.Zero && amount <= Balance && amount <= amountDue;

            IsPaymentButtonEnabled = isValid;
            // Worked examples with 200 due: 150.50 leaves 49.50; 250 is clamped to leave 0 but is
            // invalid; text that does not parse leaves the full 200.
            RemainingBalanceDue = isNumber ? Math.Max(amountDue - amount, decimal.Zero) : amountDue;
            return isValid;
        }

        private void ShowConfirmPopup()
        {
            // Validation runs again here, because the field may have been edited without the
            // change command firing.
            if (!ValidatePaymentAmount())
            {
                ShowError("Invalid amount", "Please enter an amount no more than your 1card fuel balance and the amount due.");
                return;
            }

            ConfirmPopupTitle = "Confirm payment";
            // For example, paying 150.50 with 200 due says the remaining R 49.50 will be paid by
            // bank card; paying the full 200 leaves out the bank card sentence.
            ConfirmPopupMessage = RemainingBalanceDue > decimal.Zero
                ? $"R {PaymentAmount} will be paid from your 1card fuel. The remaining R {RemainingBalanceDue.ToString("0.00", CultureInfo.InvariantCulture)} will be paid by bank card."
                : $"R {PaymentAmount} will be paid from your 1card fuel.";
            ConfirmPopupIsVisible = true;
        }

        public async Task PayWithFuelCardAsync()
        {
            ConfirmPopupIsVisible = false;
            // The amount is checked again on confirm, in case the field changed while the popup
            // was open; an invalid amount now closes the popup without any message.
            if (!ValidatePaymentAmount())
            {
                return;
            }

            // The payment type tells the shared base-class payment flow that this is a fuel card
            // payment.
            await PayFromCardAsync(PaymentOptionType.EFuelPayment);
        }

        private void ShowError(string title, string message)
        {
            PopUpErrorTitle = title;
            PopUpErrorMessage = message;
            PopUpMessageIsVisible = true;
        }
    }
}
