/*
 * Loads the user's 1card each time the page is shown and pre-fills the amount with the smaller of
 * the balance and the sale amount. The amount is validated again whenever it changes, both through
 * the PaymentAmount setter in the base class and through the entry command. Validation sets the
 * error text, the valid flag, whether the pay button is enabled and what remains due. Paying runs
 * the check once more and hands off to the base class's PayFromCardAsync only when the button
 * would be enabled.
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

namespace NorteVia.ViewModels
{
    /// <summary>
    /// Pays the sale, or part of it when the sale allows a split, from the 1card balance.
    /// </summary>
    public class PaymentECardViewModel : PaymentCardViewModelBase
    {
        private decimal _balance;
        private string _errorText;
        private bool _isLoading;
        /// <summary>
        /// Starts true so that no error shows before the first check has run.
        /// </summary>
        private bool _isPaymentAmountValid = true;
        private bool _shouldDisableAmountEntry;

        public PaymentECardViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IECardService ecardService) : base(navigationService, analyticsService, ecardService)
        {
            Title = "1CARD";
            PayWithECardCommand = new TrackedDelegateCommand(UserActivity.PaymentECard_PayClicked, analyticsService, async () => await PayWithECardAsync());
            // Runs the same check the PaymentAmount setter already triggers, so one edit can be
            // validated twice.
            PaymentAmountChangedCommand = new DelegateCommand(ValidatePaymentAmount);
        }

        public DelegateCommand PayWithECardCommand { get; private set; }
        public DelegateCommand PaymentAmountChangedCommand { get; private set; }

        public decimal Balance
        {
            get => _balance;
            set => SetProperty(ref _balance, value);
        }

        public string ErrorText
        {
            get => _errorText;
            set => SetProperty(ref _errorText, value);
        }

        public bool IsLoading
        {
            get => _isLoading;
            set => SetProperty(ref _isLoading, value);
        }

        public bool IsPaymentAmountValid
        {
            get => _isPaymentAmountValid;
            set => SetProperty(ref _isPaymentAmountValid, value);
        }

        /// <summary>
        /// A sale that cannot be split is paid in full, so its amount is not editable.
        /// </summary>
        public bool ShouldDisableAmountEntry
        {
            get => _shouldDisableAmountEntry;
            set => SetProperty(ref _shouldDisableAmountEntry, value);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // Null transaction information counts as a sale that cannot be split.
            ShouldDisableAmountEntry = TransactionInformation?.AllowSplitPayment != true;
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // Runs on every visit to the page, so the card is reread and any amount entered
            // earlier is replaced.
            await LoadECardAsync();
        }

        public async Task LoadECardAsync()
        {
            IsLoading = true;
            await LoadCardAsync("Wallet", UserActivity.WalletECard_GetBalanceFailed);
            // A card that failed to load shows a zero balance, which keeps the pre-filled amount
            // at 0.00.
            Balance = Card?.Balance ?? decimal.Zero;
            // Example: a balance of 150.00 against a sale of 200.00 pre-fills "150.00", while a
            // balance of 500.00 pre-fills "200.00".
            var amountDue = TransactionInformation?.Amount ?? decimal.Zero;
            // The amount offered is the whole sale, or the balance when it covers less.
            PaymentAmount = Math.Min(Balance, amountDue).ToString("0.00", CultureInfo.InvariantCulture);
            // Assigning PaymentAmount above has already triggered validation through the base
            // setter.
            IsLoading = false;
        }

        protected override void OnPaymentAmountChanged() => ValidatePaymentAmount();

        public void ValidatePaymentAmount()
        {
            var amountDue = TransactionInformation?.Amount ?? decimal.Zero;
            var isNumber = decimal.TryParse(PaymentAmount, NumberStyles.Number, CultureInfo.InvariantCulture, out var amount);

            // The first failing check wins. Example: with a balance of 50, 80 due and no split, 60
            // reports a low balance, and 40 reports that the purchase must be paid in full.
            if (!isNumber || amount <= decimal.Zero)
                ErrorText = "Please enter an amount to pay";
            else if (amount > Balance)
                ErrorText = "Your 1card balance is too low for this amount";
            else if (amount > amountDue)
                ErrorText = "The amount is more than what is due";
            else if (amount < amountDue && TransactionInformation?.AllowSplitPayment != true)
                ErrorText = "This purchase must be paid in full";
            else
                ErrorText = string.Empty;

            IsPaymentAmountValid = string.IsNullOrEmpty(ErrorText);
            // Even a valid amount cannot be paid until the card has loaded.
            IsPaymentButtonEnabled = IsPaymentAmountValid && Card != null;
            // Example: with 200.00 due, an amount of 150.00 leaves 50.00, an amount above the sale
            // clamps to zero, and text that does not parse leaves the whole 200.00 due.
            RemainingBalanceDue = isNumber ? Math.Max(amountDue - amount, decimal.Zero) : amountDue;
        }

        public async Task PayWithECardAsync()
        {
            // Checked again at click time, so the payment uses the current amount, balance and
            // card.
            ValidatePaymentAmount();
            if (!IsPaymentButtonEnabled)
            {
                return;
            }

            // PayFromCardAsync disables the button and parses PaymentAmount with the invariant
            // culture; the check above has just confirmed that this parse succeeds.
            await PayFromCardAsync(PaymentOptionType.ECardPayment);
        }
    }
}
