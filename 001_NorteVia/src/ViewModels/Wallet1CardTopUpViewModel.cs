/*
 * Drives a screen that tops up a 1card wallet either by redeeming a voucher code or by paying a
 * typed amount by debit or credit card. Two expandable sections choose the method: their flags
 * exclude each other, and HandleShowHide switches between them while clearing the entered input
 * and errors. TopUpAsync, run by TopUpCommand, checks which section is open. It either hands
 * voucher redemption to TopUpWithVoucherAsync or validates the amount, creates the wallet top-up
 * and a transaction through the e-card service, and navigates on to payment. Results and failures
 * appear through popup and inline error properties, and ResetTopUpState releases the re-entry
 * guard when TopUpAsync finishes.
 */
using NorteVia.Common.Enums;
using NorteVia.Common.Helpers;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Enums;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Performance;
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace NorteVia.ViewModels
{
    public class Wallet1CardTopUpViewModel : ViewModelBase
    {
        #region Class Members
        private readonly INavigationService _navigationService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IECardService _ecardService;
        private readonly IPerformanceService _performanceService;
        private readonly IConfigurationManager _configurationManager;
        private readonly IUserManager _userManager;
        private bool _redeemVoucherIsExpanded;
        private bool _debitCreditCardIsExpanded;
        /// <summary>
        /// Re-entry guard for TopUpAsync. It is set before any awaited call and cleared only by
        /// ResetTopUpState, so a second tap while a top-up is in flight returns at once.
        /// </summary>
        bool _topUpRunning = false;
        /// <summary>
        /// Re-entry guard for HandleShowHide.
        /// </summary>
        bool _handleShowHideRunning = false;
        bool _isProcessingTopUp = false;
        private bool _topUpIsEnabled = false;
        private string _voucherNumber;
        private string _errorMessage;
        private string _popUpErrorTitle;
        private string _popUpErrorMessage;
        private bool _popUpMessageIsVisible;
        TextType _popUpTextType;

        private const string INVALID_VOUCHER_NUMBER = "Please enter a valid 1card Code";
        private const string GENERIC_ERROR = "There was an error topping up your 1card.";
        private const string FIGMENT_ERROR_MESSAGE = "Something went wrong, please try again";
        private const string USER_ERROR_MESSAGE = "Please select how you would like to top up your 1card";
        /// <summary>
        /// Format strings whose {0} receives the wallet description chosen in
        /// TopUpWithVoucherAsync.
        /// </summary>
        private const string VOUCHER_TYPE_ADDED_TITLE = "You have added a {0} voucher code.";
        private const string VOUCHER_TYPE_ADDED_DESCRIPTION = "View your updated balance by going to the {0} section in your 1 Wallet.";
        bool _showTopUpCostPercentage;
        /// <summary>
        /// Visibility of the bank-charge label as computed from configuration. TopUpAmountChanged
        /// restores it on each edit, so an amount error shown by TopUpAsync disappears once the
        /// user types again.
        /// </summary>
        public bool _initialShowTopUpCostPercentageLabel;
        bool _showAmountErrorMessageLabel;
        bool _stackLayoutIsVisible;
        bool _voucherErrorIsVisible;
        string _topUpAmount;
        /// <summary>
        /// Bank-charge percentage, read from configuration on each navigation to the page; a value
        /// of 0 or less hides the charge label.
        /// </summary>
        public decimal _topUpCostPercentage;
        /// <summary>
        /// The initial text matches a zero charge until the first amount change recalculates it.
        /// </summary>
        string _topUpCostPercentageLabel = "R0 will be deducted for bank charges";

        #endregion

        #region Properties

        public DelegateCommand RedeemVoucherSelectCommand { get; private set; }
        public DelegateCommand RedeemVoucherCancelCommand { get; private set; }
        public DelegateCommand ProceedCommand { get; set; }

        public bool RedeemVoucherIsExpanded
        {
            get { return _redeemVoucherIsExpanded; }
            set
            {
                _redeemVoucherIsExpanded = value;

                // Only a true value closes the other section, and setting false leaves it alone,
                // so the two setters do not call each other in a loop. Example: setting this true
                // sets DebitCreditCardIsExpanded to false, and that setter then stops because its
                // value is false.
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
            get { return _debitCreditCardIsExpanded; }
            set
            {
                _debitCreditCardIsExpanded = value;

                // Mirror of RedeemVoucherIsExpanded: opening the card section closes the voucher
                // section.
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
            get { return _topUpIsEnabled; }
            set
            {
                _topUpIsEnabled = value;
                RaisePropertyChanged(nameof(TopUpIsEnabled));
            }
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

        public bool PopUpMessageIsVisible
        {
            get { return _popUpMessageIsVisible; }
            set { SetProperty(ref _popUpMessageIsVisible, value); }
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

        public TextType PoPUpTextType
        {
            get => _popUpTextType;
            set => SetProperty(ref _popUpTextType, value);
        }
        #endregion

        #region Constructor

        public Wallet1CardTopUpViewModel(INavigationService navigationService, 
                                        IAnalyticsService analyticsService,
                                        IECardService ecardService,
                                        IPerformanceService performanceService,
                                        IConfigurationManager configurationManager,
                                        IUserManager userManager)
                                        : base(navigationService)
        {
            _navigationService = navigationService;
            _analyticsService = analyticsService;
            _ecardService = ecardService;
            _performanceService = performanceService;
            _configurationManager = configurationManager;
            _userManager = userManager;

            // Each select or cancel command sets only the section it names. The other nullable
            // argument stays null, so HandleShowHide leaves that section to the mutual exclusion
            // in the setters.
            RedeemVoucherSelectCommand = new DelegateCommand(() => HandleShowHide(showRedeemVoucher: true));
            RedeemVoucherCancelCommand = new DelegateCommand(() => HandleShowHide(showRedeemVoucher: false));
            DebitCreditCardSelectCommand = new DelegateCommand(() => HandleShowHide(showDebitCreditCard: true));
            DebitCreditCardCancelCommand = new DelegateCommand(() => HandleShowHide(showDebitCreditCard: false));
            // The tracked command is given an analytics activity and the analytics service
            // together with the TopUpAsync action.
            TopUpCommand = new TrackedDelegateCommand(UserActivity.Wallet1CardTopUp_TopUpClicked, analyticsService, async () => await TopUpAsync());
            TopUpAmountChangedCommand = new DelegateCommand<TextChangedEventArgs>(TopUpAmountChanged);
            ProceedCommand = new DelegateCommand(() => Proceed());
        }

        #endregion

        #region Methods
        /// <summary>
        /// Each visit starts with both sections closed and errors hidden. It then reloads the
        /// bank-charge percentage so the label reflects the current configuration.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            ShowAmountErrorMessageLabel = false;
            DebitCreditCardIsExpanded = false;
            RedeemVoucherIsExpanded = false;
            VoucherErrorIsVisible = false;
            _topUpCostPercentage = _configurationManager.Get(true).OneCardTopUpCostPercentage;
            ShowOrHideTopUpCostPercentage();
        }

        /// <summary>
        /// Recomputes the bank-charge label on every keystroke. Blank text counts as 0.00, commas
        /// become decimal points and spaces are dropped, so "1 000,50" becomes "1000.50". The
        /// charge is amount × percentage / 100, formatted with up to two decimals. For example,
        /// 150.50 at 2% gives 3.01, so the label reads "R3.01 will be deducted for bank charges",
        /// and 100 at 2.5% shows "R2.5". Text that fails IsValidEnteredNumber leaves the previous
        /// label in place.
        /// </summary>
        public void TopUpAmountChanged(TextChangedEventArgs eventArgs)
        {
            ShowTopUpCostPercentage = _initialShowTopUpCostPercentageLabel;
            StackLayoutIsVisible = ShowTopUpCostPercentage;
            ShowAmountErrorMessageLabel = false;

            var newTopUpAmount = string.IsNullOrWhiteSpace(eventArgs.NewTextValue) ? "0.00" : eventArgs.NewTextValue;
            newTopUpAmount = newTopUpAmount.Replace(',', '.').Replace(" ", "");

            if (ValidationHelper.IsValidEnteredNumber(newTopUpAmount))
            {
                // Parsed with the invariant culture because the text was normalised to a dot
                // separator; a device culture that uses a comma would misread it.
                decimal costToDeduct = (decimal.Parse(newTopUpAmount, NumberStyles.Float, CultureInfo.InvariantCulture) * _topUpCostPercentage) / 100;
                TopUpCostPercentageLabel = "R" + costToDeduct.ToString("0.##") + " will be deducted for bank charges";
            }
        }

        /// <summary>
        /// Stores the computed visibility in _initialShowTopUpCostPercentageLabel so
        /// TopUpAmountChanged can return to it after an amount error hides the label.
        /// </summary>
        private void ShowOrHideTopUpCostPercentage()
        {
            ShowTopUpCostPercentage = (_topUpCostPercentage > 0) ? true : false;
            _initialShowTopUpCostPercentageLabel = ShowTopUpCostPercentage;
            StackLayoutIsVisible = ShowTopUpCostPercentage;
        }

        /// <summary>
        /// Opens or closes a section and wipes the voucher code, the amount and the error state, so
        /// input from one method does not carry over to the other.
        /// </summary>
        public void HandleShowHide(bool? showRedeemVoucher = null, bool? showDebitCreditCard = null)
        {
            // Returns at once when a call is already in progress, so a nested call triggered while
            // the properties below change does nothing.
            if (_handleShowHideRunning)
                return;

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

        public async Task TopUpAsync()
        {
            if (_topUpRunning)
                return;

            // The processing flag and the guard are set before the first await, and each early
            // return below calls ResetTopUpState to clear them.
            IsProcessingTopUp = true;
            _topUpRunning = true;
            VoucherErrorIsVisible = false;

            // When neither section is open, ResetTopUpState runs before the title is set. Because
            // the popup is already visible, it keeps the title instead of clearing it.
            if (!RedeemVoucherIsExpanded && !DebitCreditCardIsExpanded)
            {
                PopUpMessageIsVisible = true;
                ResetTopUpState();
                PopUpErrorTitle = USER_ERROR_MESSAGE;
                return;
            }

            // The sections are exclusive, so only one of these branches runs; the voucher path
            // falls through to the final ResetTopUpState.
            if (RedeemVoucherIsExpanded)
            {
                await TopUpWithVoucherAsync();
            }

            if (DebitCreditCardIsExpanded)
            {
                // Three checks share the same response: hide the charge, show the amount error and
                // keep the stack visible. Before IsValidAmount, the amount is normalised the same
                // way as in TopUpAmountChanged.
                if (string.IsNullOrWhiteSpace(TopUpAmount))
                {
                    ShowTopUpCostPercentage = false;
                    ShowAmountErrorMessageLabel = true;
                    StackLayoutIsVisible = true;
                    ResetTopUpState();
                    return;
                }

                var isValid = ValidationHelper.IsValidAmount(TopUpAmount.Replace(" ", "").Replace(",", "."));

                if (!isValid)
                {
                    ShowTopUpCostPercentage = false;
                    ShowAmountErrorMessageLabel = true;
                    StackLayoutIsVisible = true;
                    ResetTopUpState();
                    return;
                }

                // The raw TopUpAmount is passed here, not the normalised string. A result of zero
                // is rejected as an invalid amount.
                var topUpAmountInCents = ConvertAmountToCentsHelper.ConvertTopUpAmountToCents(TopUpAmount);

                if (topUpAmountInCents == 0)
                {
                    ShowTopUpCostPercentage = false;
                    ShowAmountErrorMessageLabel = true;
                    StackLayoutIsVisible = true;
                    ResetTopUpState();
                    return;
                }

                // The email is fetched outside the try, so a failure here does not turn into a
                // popup.
                var email = await _userManager.GetEmailAsync();

                try
                {
                    // Creates the fuel-wallet top-up, then a transaction from its reference; a
                    // null top-up passes a null reference on. Only a non-null transaction
                    // navigates on; otherwise the method falls through to ResetTopUpState without
                    // a message.
                    var walletTopUp = await _ecardService.WalletTopUp(topUpAmountInCents, WalletType.FuelWallet, email);
                    var result = await _ecardService.GenerateTopUpECardTransaction(walletTopUp?.Reference,
                             TransactionType.TopUpECard);

                    if (result != null)
                    {
                        // The vehicle and loyalty entries are explicitly null; the keys match
                        // those read by VoucherPaymentViewModel.Initialize.
                        var navigationParameters = new NavigationParameters
                        {
                            { "TransactionInformation", result},
                            { "PaymentLogbookVehicleSelected" , null },
                            { "LoyaltyCardSelected" , null },
                        };
                        var fuelPaymentOptionType = PaymentOptionType.ForDefaultFlow;
                        var navigationPath = PaymentOptionTypeHelper.DetermineNavigationPath(fuelPaymentOptionType);
                        await _navigationService.NavigateAsync(navigationPath, navigationParameters);
                    }
                }
                catch (Exception ex)
                {
                    // A message containing 400 is treated as a limit rejection and shows the fixed
                    // limits, and any other failure shows the generic retry message. Both keep
                    // their title because the popup is made visible before ResetTopUpState runs.
                    if (ex.Message.Contains("400"))
                    {
                        PopUpMessageIsVisible = true;
                        PopUpErrorTitle = "Top up limit reached";
                        PopUpErrorMessage = $"Top ups are limited to:{Environment.NewLine}R5,000 per transaction,{Environment.NewLine}R10,000 per day,{Environment.NewLine}and a wallet balance of R25,000.";
                        ResetTopUpState();
                        return;
                    }
                    else
                    {
                        PopUpMessageIsVisible = true;
                        PopUpErrorTitle = "Oops!";
                        PopUpErrorMessage = FIGMENT_ERROR_MESSAGE;
                        ResetTopUpState();
                        return;
                    }
                }
            }

            ResetTopUpState();
        }
        
        /// <summary>
        /// Validates the code, redeems it and reports which wallet received it. Fuel-wallet and
        /// gift-card results show a confirmation popup, with the fuel text marked as HTML and the
        /// gift-card text as plain text. Any other wallet except NoWallet shows the generic inline
        /// error, and NoWallet navigates back. Failures are shown inline and tracked with the
        /// exception type and message; InvalidVoucherException must stay above the general catch to
        /// get its own message.
        /// </summary>
        public async Task TopUpWithVoucherAsync()
        {
            var isValid = ValidationHelper.IsValidVoucher(VoucherNumber);
            // Clears a previous error for a valid code and sets the invalid-code text otherwise.
            ErrorMessage = !isValid ? INVALID_VOUCHER_NUMBER : null;

            if (!isValid)
            {
                VoucherErrorIsVisible = true;
                return;
            }
            
            try
            {
                var toppedUpWallet = await _ecardService.TopUpVirtualCardAsync(VoucherNumber, "Wallet");

                if (toppedUpWallet == WalletType.FuelWallet)
                {
                    PopUpErrorTitle = string.Format(VOUCHER_TYPE_ADDED_TITLE, "1card fuel");
                    PopUpErrorMessage = string.Format(VOUCHER_TYPE_ADDED_DESCRIPTION, "1card fuel");
                    PoPUpTextType = TextType.Html;
                    PopUpMessageIsVisible = true;
                    return;
                }

                if (toppedUpWallet == WalletType.GiftCardWallet)
                {
                    PopUpErrorTitle = string.Format(VOUCHER_TYPE_ADDED_TITLE, "single use");
                    PopUpErrorMessage = string.Format("View all your added vouchers by going to the Vouchers section in your 1 Wallet.");
                    PoPUpTextType = TextType.Text;
                    PopUpMessageIsVisible = true;
                    return;
                }

                if (toppedUpWallet != WalletType.NoWallet)
                {
                    ErrorMessage = GENERIC_ERROR;
                    VoucherErrorIsVisible = true;
                    return;
                }

                // Reached only when the result is NoWallet.
                await NavigationService.GoBackAsync();
            }
            catch (InvalidVoucherException ex)
            {
                ErrorMessage = INVALID_VOUCHER_NUMBER;
                VoucherErrorIsVisible = true;
                _analyticsService.TrackEvent(UserActivity.Wallet1CardTopUp_TopUpWithVoucher_Failed, new Dictionary<string, string>
                    {
                        { "ExceptionType", ex.GetType().FullName },
                        { "ExceptionMessage", ex.Message }
                    });
            }
            catch (Exception ex)
            {
                ErrorMessage = GENERIC_ERROR;
                VoucherErrorIsVisible = true;
                _analyticsService.TrackEvent(UserActivity.Wallet1CardTopUp_TopUpWithVoucher_Failed, new Dictionary<string, string>
                    {
                        { "ExceptionType", ex.GetType().FullName },
                        { "ExceptionMessage", ex.Message }
                    });
            }
        }
        /// <summary>
        /// Closes the popup and clears its title; the message text stays until the next popup sets
        /// it.
        /// </summary>
        public void Proceed()
        {
            PopUpMessageIsVisible = false;
            PopUpErrorTitle = string.Empty; ;

        }

        /// <summary>
        /// Clears the guard and the processing flag. The title is wiped only when no popup is
        /// showing, so a popup raised just before this call keeps its title.
        /// </summary>
        private void ResetTopUpState()
        {
            _topUpRunning = false;
            IsProcessingTopUp = false;
            if (!PopUpMessageIsVisible)
                PopUpErrorTitle = string.Empty;
        }
        #endregion

    }
}
