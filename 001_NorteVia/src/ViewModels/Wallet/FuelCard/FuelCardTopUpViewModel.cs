/*
 * Drives the fuel card top-up screen, where the user opens either a voucher section or a
 * debit/credit card section and then taps top up. Command handlers toggle the two sections, which
 * the expansion setters keep mutually exclusive, and each toggle clears the entered values.
 * TopUpAsync picks the path from whichever section is open: voucher redemption runs through
 * TopUpWithVoucherAsync, while a card amount is validated, converted to cents and sent through the
 * e-card service before navigating to payment. The _topUpRunning flag and IsProcessingTopUp are
 * shared busy state, released by CleanUpAfterTreatment or directly after the voucher path. Popup
 * and inline error properties report each outcome to the view.
 */
using Xamarin.Forms;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Exceptions;
using NorteVia.Common.Enums;
using NorteVia.Common.Helpers;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;

namespace NorteVia.ViewModels.Wallet.FuelCard
{
    /// <summary>
    /// Takes its services through the constructor and wires every command there, so the bound
    /// commands exist before the view uses them.
    /// </summary>
    public class FuelCardTopUpViewModel : ViewModelBase
    {
        private readonly INavigationService _navigationService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IConfigurationManager _configurationManager;
        private readonly IUserManager _userManager;
        private readonly IECardService _ecardService;
        /// <summary>
        /// These two flags back the section setters, which allow at most one of them to be true at
        /// a time.
        /// </summary>
        private bool _redeemVoucherIsExpanded;
        private bool _debitCreditCardIsExpanded;
        private bool _topUpIsEnabled = false;
        private bool _topUpRunning;
        private bool _handleShowHideRunning;
        private bool _isProcessingTopUp;
        private bool _popUpMessageIsVisible = false;
        private string _voucherNumber;
        private string _errorMessage;
        private bool _showTopUpCostPercentage;
        /// <summary>
        /// Holds the cost-label visibility worked out on navigation, so a later keystroke can
        /// restore it after a failed top up has hidden the label.
        /// </summary>
        public bool _initialShowTopUpCostPercentageLabel;
        private bool _showAmountErrorMessageLabel;
        private bool _stackLayoutIsVisible;
        private bool _voucherErrorIsVisible;
        private string _topUpAmount;
        /// <summary>
        /// The starting text uses the same wording that TopUpAmountChanged later builds, so the
        /// label reads sensibly before anything is typed.
        /// </summary>
        private string _topUpCostPercentageLabel = "R0 will be deducted for bank charges";
        private string _popUpErrorTitle;
        private string _popUpErrorMessage;
        private const string INVALID_VOUCHER_NUMBER = "Code invalid. Please double check your code.";
        private const string FIGMENT_ERROR_MESSAGE = "Something went wrong, please try again";
        private const string USER_ERROR_MESSAGE = "Please select how you would like to top up your 1card fuel";
        private const string GENERIC_ERROR = "There was an error topping up your 1card fuel.";
        /// <summary>
        /// The {0} in this title and in the description below is filled with a wallet name such as
        /// "1card" or "single use".
        /// </summary>
        private const string VOUCHER_TYPE_ADDED_TITLE = "You have added a {0} voucher code.";
        private const string VOUCHER_TYPE_ADDED_DESCRIPTION = "View your updated balance by going to the {0} section in your 1 Wallet.";
        /// <summary>
        /// Bank-charge percentage read from configuration in OnNavigatedTo, for example 2.5 for two
        /// and a half percent; zero or less hides the cost label.
        /// </summary>
        public decimal _topUpCostPercentage;
        public FuelCardTopUpViewModel(INavigationService navigationService,
            IAnalyticsService analyticsService,
            IConfigurationManager configurationManager,
            IUserManager userManager,
            IECardService eCardService) : base(navigationService)
        {
            _navigationService = navigationService;
            _analyticsService = analyticsService;
            _configurationManager = configurationManager;
            _userManager = userManager;
            _ecardService = eCardService;

            // Each select command opens its own section, and each cancel command collapses only
            // that section, leaving the other one as it is.
            RedeemVoucherSelectCommand = new DelegateCommand(() =>
                HandleShowHide(showRedeemVoucher: true));

            RedeemVoucherCancelCommand = new DelegateCommand(() =>
                HandleShowHide(showRedeemVoucher: false));

            DebitCreditCardSelectCommand = new DelegateCommand(() =>
                HandleShowHide(showDebitCreditCard: true));

            DebitCreditCardCancelCommand = new DelegateCommand(() =>
                HandleShowHide(showDebitCreditCard: false));

            // The top-up command is tracked with an analytics activity and runs the whole async
            // flow in TopUpAsync.
            TopUpCommand = new TrackedDelegateCommand(
                UserActivity.WalletFuelCardTopUp_TopUpClicked, analyticsService, async () => await TopUpAsync());

            TopUpAmountChangedCommand = new DelegateCommand<TextChangedEventArgs>(TopUpAmountChanged);

            ProceedCommand = new DelegateCommand(() => DismissPopUp());
        }

        public DelegateCommand RedeemVoucherSelectCommand { get; private set; }
        public DelegateCommand RedeemVoucherCancelCommand { get; private set; }
        public DelegateCommand ProceedCommand { get; set; }

        public bool PopUpMessageIsVisible
        {
            get { return _popUpMessageIsVisible; }
            set { SetProperty(ref _popUpMessageIsVisible, value); }
        }

        public string PopUpErrorTitle
        {
            get { return _popUpErrorTitle; }
            set { SetProperty(ref _popUpErrorTitle, value); }
        }

        public string PopUpErrorMessage
        {
            get { return _popUpErrorMessage; }
            set { SetProperty(ref _popUpErrorMessage, value); }
        }

        public bool RedeemVoucherIsExpanded
        {
            get => _redeemVoucherIsExpanded;
            // Opening this section closes the card section, but closing it leaves the card section
            // alone; a change notification is raised even when the value is unchanged.
            set
            {
                _redeemVoucherIsExpanded = value;

                if (_redeemVoucherIsExpanded)
                {
                    DebitCreditCardIsExpanded = false;
                }

                RaisePropertyChanged(nameof(RedeemVoucherIsExpanded));
            }
        }

        public DelegateCommand DebitCreditCardSelectCommand { get; private set; }
        public DelegateCommand DebitCreditCardCancelCommand { get; private set; }
        public bool DebitCreditCardIsExpanded
        {
            get => _debitCreditCardIsExpanded;
            set
            {
                // The mirror of the voucher setter, so one section opening always collapses the
                // other and no loop arises, because the nested call sets false.
                _debitCreditCardIsExpanded = value;

                if (_debitCreditCardIsExpanded)
                {
                    RedeemVoucherIsExpanded = false;
                }

                RaisePropertyChanged(nameof(DebitCreditCardIsExpanded));
            }
        }

        public TrackedDelegateCommand TopUpCommand { get; private set; }
        public DelegateCommand<TextChangedEventArgs> TopUpAmountChangedCommand { get; private set; }
        public bool TopUpIsEnabled
        {
            get => _topUpIsEnabled;
            set
            {
                _topUpIsEnabled = value;
                RaisePropertyChanged(nameof(TopUpIsEnabled));
            }
        }

        public bool VoucherErrorIsVisible
        {
            get { return _voucherErrorIsVisible; }
            set { SetProperty(ref _voucherErrorIsVisible, value); }
        }
        public bool ShowTopUpCostPercentage
        {
            get { return _showTopUpCostPercentage; }
            set { SetProperty(ref _showTopUpCostPercentage, value); }
        }
        public bool ShowAmountErrorMessageLabel
        {
            get { return _showAmountErrorMessageLabel; }
            set { SetProperty(ref _showAmountErrorMessageLabel, value); }
        }
        public bool StackLayoutIsVisible
        {
            get { return _stackLayoutIsVisible; }
            set { SetProperty(ref _stackLayoutIsVisible, value); }
        }

        public string TopUpAmount
        {
            get { return _topUpAmount; }
            set { SetProperty(ref _topUpAmount, value); }
        }
        public string TopUpCostPercentageLabel
        {
            get { return _topUpCostPercentageLabel; }
            set { SetProperty(ref _topUpCostPercentageLabel, value); }
        }
        public string VoucherNumber
        {
            get { return _voucherNumber; }
            set { SetProperty(ref _voucherNumber, value); }
        }

        public string ErrorMessage
        {
            get { return _errorMessage; }
            set
            {
                SetProperty(ref _errorMessage, value);
                RaisePropertyChanged(nameof(ErrorMessage));
            }
        }

        public bool IsProcessingTopUp
        {
            get { return _isProcessingTopUp; }
            set { SetProperty(ref _isProcessingTopUp, value); }
        }

        /// <summary>
        /// Resets both sections and the error flags every time the page is shown, then reloads the
        /// percentage so the cost label reflects the current configuration.
        /// </summary>
        public async override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            ShowAmountErrorMessageLabel = false;
            DebitCreditCardIsExpanded = false;
            RedeemVoucherIsExpanded = false;
            VoucherErrorIsVisible = false;
            _topUpCostPercentage = _configurationManager.Get(true).FuelCardTopUpCostPercentage;
            ShowOrHideTopUpCostPercentage();
        }

        /// <summary>
        /// Runs on each change to the amount text and recomputes the bank-charge label from the new
        /// value.
        /// </summary>
        public void TopUpAmountChanged(TextChangedEventArgs eventArgs)
        {
            // Restores the visibility captured on navigation and hides the amount error, undoing
            // what a failed TopUpAsync validation set.
            ShowTopUpCostPercentage = _initialShowTopUpCostPercentageLabel;
            StackLayoutIsVisible = ShowTopUpCostPercentage;
            ShowAmountErrorMessageLabel = false;

            // Blank input counts as "0.00", commas become dots and spaces are dropped, so "1
            // 000,50" becomes "1000.50" before validation.
            string enteredValue = (string.IsNullOrWhiteSpace(eventArgs.NewTextValue) ? "0.00" : eventArgs.NewTextValue)
                .Replace(',', '.')
                .Replace(" ", string.Empty);

            if (ValidationHelper.IsValidEnteredNumber(enteredValue))
            {
                // Parsed with the invariant culture to match the dot separator, then scaled by the
                // percentage: 1000.50 × 2.5 / 100 = 25.0125.
                decimal topUpCost =
                    decimal.Parse(enteredValue, NumberStyles.Float, CultureInfo.InvariantCulture)
                    * _topUpCostPercentage
                    / 100;

                // The "0.##" format keeps at most two decimals, so 25.0125 shows as "R25.01 will
                // be deducted for bank charges". When the input fails validation, the label keeps
                // its previous text.
                TopUpCostPercentageLabel = "R" + topUpCost.ToString("0.##") + " will be deducted for bank charges";
            }
        }

        /// <summary>
        /// Called from OnNavigatedTo; the label and its container are shown only for a percentage
        /// above zero.
        /// </summary>
        private void ShowOrHideTopUpCostPercentage()
        {
            ShowTopUpCostPercentage = _topUpCostPercentage > 0;
            _initialShowTopUpCostPercentageLabel = ShowTopUpCostPercentage;
            StackLayoutIsVisible = ShowTopUpCostPercentage;
        }

        /// <summary>
        /// Either argument may be left null to keep that section's current state, and it clears the
        /// voucher, amount and error text so no stale input carries over.
        /// </summary>
        public void HandleShowHide(bool? showRedeemVoucher = null, bool? showDebitCreditCard = null)
        {
            // Guard flag: a nested call made while this one is still running returns at once
            // without changing anything.
            if (_handleShowHideRunning) return;
            _handleShowHideRunning = true;
            VoucherErrorIsVisible = false;
            ErrorMessage = string.Empty;
            VoucherNumber = string.Empty;
            TopUpAmount = string.Empty;

            if (showRedeemVoucher.HasValue)
            {
                RedeemVoucherIsExpanded = showRedeemVoucher.Value;
            }

            if (showDebitCreditCard.HasValue)
            {
                DebitCreditCardIsExpanded = showDebitCreditCard.Value;
            }

            _handleShowHideRunning = false;
        }

        /// <summary>
        /// Ignores taps while a top up is running, and branches on the open section; the setters
        /// make sure at most one section can be open.
        /// </summary>
        public async Task TopUpAsync()
        {
            if (_topUpRunning) return;
            IsProcessingTopUp = true;
            _topUpRunning = true;
            VoucherErrorIsVisible = false;

            // With no section open, a popup asks the user to choose a method. The title is set
            // after CleanUpAfterTreatment because that call blanks the title.
            if (!RedeemVoucherIsExpanded && !DebitCreditCardIsExpanded)
            {
                PopUpMessageIsVisible = true;
                CleanUpAfterTreatment();
                PopUpErrorTitle = USER_ERROR_MESSAGE;
                return;
            }

            // Releases the busy state directly rather than through CleanUpAfterTreatment, so the
            // popup title set by the voucher outcome is not wiped.
            if (RedeemVoucherIsExpanded)
            {
                await TopUpWithVoucherAsync();
                _topUpRunning = false;
                IsProcessingTopUp = false;
            }

            if (DebitCreditCardIsExpanded)
            {
                // Empty text, an invalid amount and a zero-cent amount all lead to the same state:
                // cost label hidden, error label shown inside a visible container, and busy state
                // released.
                if (string.IsNullOrWhiteSpace(TopUpAmount))
                {
                    ShowTopUpCostPercentage = false;
                    ShowAmountErrorMessageLabel = true;
                    StackLayoutIsVisible = true;
                    CleanUpAfterTreatment();
                    return;
                }

                bool isValid = ValidationHelper.IsValidAmount(TopUpAmount.Replace(" ", string.Empty).Replace(",", "."));

                if (!isValid)
                {
                    ShowTopUpCostPercentage = false;
                    ShowAmountErrorMessageLabel = true;
                    StackLayoutIsVisible = true;
                    CleanUpAfterTreatment();
                    return;
                }

                // Converts the raw text to cents. A result of zero, for example from "0.00", is
                // rejected like an invalid amount.
                var topUpAmountInCents = ConvertAmountToCentsHelper.ConvertTopUpAmountToCents(TopUpAmount);

                if (topUpAmountInCents == 0)
                {
                    ShowTopUpCostPercentage = false;
                    ShowAmountErrorMessageLabel = true;
                    StackLayoutIsVisible = true;
                    CleanUpAfterTreatment();
                    return;
                }

                string email = await _userManager.GetEmailAsync();

                try
                {
                    // Three dependent calls: the top-up result's token registers the "FuelCard"
                    // card, and its reference builds the transaction. The null-conditional passes
                    // null on instead of throwing when the result is null.
                    WalletTopUpResult walletTopUp = await _ecardService.WalletTopUp(topUpAmountInCents, WalletType.Fuel, email);
                    await _ecardService.GetOrRegisterAsync("FuelCard", walletTopUp?.Token);
                    TransactionInformation transactionInformation = await _ecardService.GenerateTopUpECardTransaction(walletTopUp?.Reference, TransactionType.EFuelTopUp);

                    // Navigation to the card payment page happens only when a transaction was
                    // produced; otherwise the busy state is simply released.
                    if (transactionInformation is not null)
                    {
                        var navigationPath = PaymentOptionTypeHelper.DetermineNavigationPath(PaymentOptionType.Card);
                        await NavigationService.NavigateAsync(navigationPath, new NavigationParameters
                        {
                            { "TransactionInformation", transactionInformation },
                            { "PaymentLogbookVehicleSelected", null },
                            { "LoyaltyCardSelected", null },
                        });
                    }
                    CleanUpAfterTreatment();
                }
                catch (Exception exception)
                {
                    // Released before the popup is filled in because CleanUpAfterTreatment blanks
                    // the title.
                    CleanUpAfterTreatment();
                    // Any exception whose message contains "400" is shown as the top-up limit
                    // popup; every other exception gets the generic "Oops!" popup.
                    if (exception.Message.Contains("400"))
                    {
                        PopUpMessageIsVisible = true;
                        PopUpErrorTitle = "Top up limit reached";
                        PopUpErrorMessage = "Top ups are limited to:" + Environment.NewLine +
                                            "R5,000 per transaction," + Environment.NewLine +
                                            "R10,000 per day," + Environment.NewLine +
                                            "and a wallet balance of R25,000.";
                        return;
                    }

                    PopUpMessageIsVisible = true;
                    PopUpErrorTitle = "Oops!";
                    PopUpErrorMessage = FIGMENT_ERROR_MESSAGE;
                    return;
                }
            }
        }

        /// <summary>
        /// Validates the voucher code locally before calling the service, and uses the inline
        /// voucher error for validation and failure cases.
        /// </summary>
        public async Task TopUpWithVoucherAsync()
        {
            var isValid = ValidationHelper.IsValidVoucher(VoucherNumber);
            // Clears the error to null for a valid code so a message from an earlier attempt
            // disappears.
            ErrorMessage = isValid ? null : INVALID_VOUCHER_NUMBER;

            if (!isValid)
            {
                VoucherErrorIsVisible = true;
                return;
            }

            try
            {
                var toppedUpWallet = await _ecardService.TopUpVirtualCardAsync(VoucherNumber, "FuelCard");
                // The wallet type returned decides the outcome: "1card" and single-use vouchers
                // show a confirmation popup, fuel vouchers go back, and any other type shows the
                // generic error.
                if (toppedUpWallet == WalletType.OneCard)
                {
                    PopUpErrorTitle = string.Format(VOUCHER_TYPE_ADDED_TITLE, "1card");
                    PopUpErrorMessage =
                        string.Format(VOUCHER_TYPE_ADDED_DESCRIPTION, "1card");
                    PopUpMessageIsVisible = true;
                }
                else if (toppedUpWallet == WalletType.SingleUse)
                {
                    PopUpErrorTitle =
                        string.Format(VOUCHER_TYPE_ADDED_TITLE, "single use");
                    PopUpErrorMessage =
                        "View all your added vouchers by going to the Vouchers section in your 1 Wallet.";
                    PopUpMessageIsVisible = true;
                }
                else if (toppedUpWallet == WalletType.Fuel)
                {
                    // Returns to the previous page with no popup, since the fuel balance itself
                    // was topped up.
                    await NavigationService.GoBackAsync();
                }
                else
                {
                    ErrorMessage = GENERIC_ERROR;
                    VoucherErrorIsVisible = true;
                }
            }
            catch (InvalidVoucherException ex)
            {
                // The specific voucher exception is caught before the general one, so a rejected
                // code shows the invalid-code text. Both handlers log the exception type and
                // message to analytics.
                ErrorMessage = INVALID_VOUCHER_NUMBER;
                VoucherErrorIsVisible = true;
                _analyticsService.TrackEvent(UserActivity.WalletFuelCard_TopUpWithVoucher_Failed, new Dictionary<string, string>
                {
                    { "ExceptionType", ex.GetType().FullName },
                    { "ExceptionMessage", ex.Message },
                });
            }
            catch (Exception ex)
            {
                ErrorMessage = GENERIC_ERROR;
                VoucherErrorIsVisible = true;
                _analyticsService.TrackEvent(UserActivity.WalletFuelCard_TopUpWithVoucher_Failed, new Dictionary<string, string>
                {
                    { "ExceptionType", ex.GetType().FullName },
                    { "ExceptionMessage", ex.Message },
                });
            }
        }

        /// <summary>
        /// Hides the popup and clears its message; the title is left as it is and is blanked by the
        /// next CleanUpAfterTreatment.
        /// </summary>
        public void DismissPopUp()
        {
            PopUpMessageIsVisible = false;
            PopUpErrorMessage = string.Empty;
        }

        /// <summary>
        /// Releases the re-entry guard and busy indicator and blanks the popup title, so any caller
        /// that shows a titled popup must set the title after calling it.
        /// </summary>
        private void CleanUpAfterTreatment()
        {
            _topUpRunning = false;
            IsProcessingTopUp = false;
            PopUpErrorTitle = string.Empty;
        }
    }
}
