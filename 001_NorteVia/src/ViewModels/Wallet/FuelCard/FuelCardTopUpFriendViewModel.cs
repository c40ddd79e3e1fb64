/*
 * Drives a screen for topping up another user's 1card fuel wallet, paid either from their fuel
 * card or from a debit/credit card. OnNavigatedTo loads the beneficiary email and the bank-charge
 * percentage from configuration. HandleShowHide keeps at most one of the two payment sections
 * expanded and clears the entered amount. Each amount edit recalculates the bank-charge label.
 * TopUpAsync validates the input, then creates the wallet top-up and an e-card transaction, and
 * navigates to the payment page of the expanded section. Every exit path from TopUpAsync goes
 * through TopUpComplete, which clears the busy flags, and errors appear in a popup that Proceed
 * hides.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Common.Helpers;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using Xamarin.Forms;
using Environment = System.Environment;

namespace NorteVia.ViewModels.Wallet.FuelCard
{
    public class FuelCardTopUpFriendViewModel : ViewModelBase
    {
        private readonly INavigationService _navigationService;
        private readonly IConfigurationManager _configurationManager;
        private readonly IAnalyticsService _analyticsService;
        private readonly IUserManager _userManager;
        private readonly IECardService _ecardService;
        /// <summary>
        /// Only one of these two flags can be true at a time, because the setters of the properties
        /// below enforce it.
        /// </summary>
        private bool _fuelCardIsExpanded;
        private bool _debitCreditCardIsExpanded;

        /// <summary>
        /// Blocks a second TopUpAsync while one is in progress. Only TopUpComplete clears it.
        /// </summary>
        private bool _topUpRunning;
        private bool _cancelClicked;
        /// <summary>
        /// Stops HandleShowHide from running again while it is still setting the expanded
        /// properties.
        /// </summary>
        private bool _handleShowHideRunning;
        private string _topUpAmount;
        private string _topUpCostPercentageLabel = "R0 will be deducted for bank charges";
        private bool _isProcessingTopUp;
        private string _beneficiaryEmail;
        /// <summary>
        /// Holds a percentage value, so 2.5 means 2.5% of the amount. It is reloaded from
        /// configuration on each navigation to this page.
        /// </summary>
        public decimal _topUpCostPercentage;
        private bool _showTopUpCostPercentage;
        /// <summary>
        /// Stores whether the charge label was visible after configuration loaded. Amount errors
        /// hide the label, and this value lets each new edit restore it.
        /// </summary>
        public bool _initialShowTopUpCostPercentageLabel;
        private bool _showAmountErrorMessageLabel;
        private string _popUpMessageLabel;
        private string _popUpErrorTitle;
        private bool _popUpMessageIsVisible;

        public const string BOTH_CARDS_COLLAPSED_ERROR_MESSAGE = "Please select how you would like to top up their 1card fuel";

        public const string SELF_TOPUP_ERROR_MESSAGE = "You are only able to top up someone else. Please navigate back to top up your 1card fuel";

        private const string FIGMENT_ERROR_MESSAGE = "Something went wrong, please try again";

        public FuelCardTopUpFriendViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IConfigurationManager configurationManager, IUserManager userManager, IECardService eCardService) : base(navigationService)
        {
            _navigationService = navigationService;
            _configurationManager = configurationManager;
            _analyticsService = analyticsService;
            _userManager = userManager;
            _ecardService = eCardService;

            // Each select or cancel command passes only one argument, so the other section's state
            // is left to the mutual-exclusion setters.
            FuelCardSelectCommand = new DelegateCommand(() => HandleShowHide(showFuelCard: true));
            FuelCardCancelCommand = new DelegateCommand(() => HandleShowHide(showFuelCard: false));

            DebitCreditCardSelectCommand = new DelegateCommand(() => HandleShowHide(showDebitCreditCard: true));
            DebitCreditCardCancelCommand = new DelegateCommand(() => HandleShowHide(showDebitCreditCard: false));

            // The command receives a UserActivity value and the analytics service along with the
            // action to run.
            CancelCommand = new TrackedDelegateCommand(UserActivity.WalletFuelCardTopUpFriend_CancelClicked,
                analyticsService, async () => { await CancelAsync(); });

            // Both amount-changed commands share one handler, so either entry field updates the
            // same charge label.
            FuelCardTopUpAmountChangedCommand = new DelegateCommand<TextChangedEventArgs>(TopUpAmountChanged);
            TopUpAmountChangedCommand = new DelegateCommand<TextChangedEventArgs>(TopUpAmountChanged);

            TopUpCommand = new TrackedDelegateCommand(UserActivity.WalletFuelCardTopUpFriend_TopUpClicked,
                analyticsService, async () => { await TopUpAsync(); });

            ProceedCommand = new DelegateCommand(() => Proceed());
        }

        public DelegateCommand FuelCardSelectCommand { get; private set; }
        public DelegateCommand FuelCardCancelCommand { get; private set; }

        public DelegateCommand DebitCreditCardSelectCommand { get; private set; }
        public DelegateCommand DebitCreditCardCancelCommand { get; private set; }

        public TrackedDelegateCommand CancelCommand { get; private set; }

        public DelegateCommand<TextChangedEventArgs> FuelCardTopUpAmountChangedCommand { get; private set; }
        public DelegateCommand<TextChangedEventArgs> TopUpAmountChangedCommand { get; private set; }

        public TrackedDelegateCommand TopUpCommand { get; private set; }

        public DelegateCommand ProceedCommand { get; set; }

        public bool FuelCardIsExpanded
        {
            get
            {
                return _fuelCardIsExpanded;
            }
            set
            {
                // When this is set to true, the other section is collapsed. That inner setter does
                // not recurse back, because it only reacts to true. Setting this to false leaves
                // the other section unchanged.
                _fuelCardIsExpanded = value;
                if (_fuelCardIsExpanded)
                {
                    DebitCreditCardIsExpanded = false;
                }
                RaisePropertyChanged(nameof(FuelCardIsExpanded));
            }
        }

        public bool DebitCreditCardIsExpanded
        {
            get
            {
                return _debitCreditCardIsExpanded;
            }
            set
            {
                // Mirrors FuelCardIsExpanded, so that at most one payment section is open.
                _debitCreditCardIsExpanded = value;
                if (_debitCreditCardIsExpanded)
                {
                    FuelCardIsExpanded = false;
                }
                RaisePropertyChanged(nameof(DebitCreditCardIsExpanded));
            }
        }

        public string TopUpAmount
        {
            get
            {
                return _topUpAmount;
            }
            set
            {
                SetProperty(ref _topUpAmount, value);
            }
        }

        public string TopUpCostPercentageLabel
        {
            get
            {
                return _topUpCostPercentageLabel;
            }
            set
            {
                SetProperty(ref _topUpCostPercentageLabel, value);
            }
        }

        public bool ShowTopUpCostPercentage
        {
            get
            {
                return _showTopUpCostPercentage;
            }
            set
            {
                SetProperty(ref _showTopUpCostPercentage, value);
            }
        }

        public bool IsProcessingTopUp
        {
            get
            {
                return _isProcessingTopUp;
            }
            set
            {
                SetProperty(ref _isProcessingTopUp, value);
            }
        }

        public bool ShowAmountErrorMessageLabel
        {
            get
            {
                return _showAmountErrorMessageLabel;
            }
            set
            {
                SetProperty(ref _showAmountErrorMessageLabel, value);
            }
        }

        public string BeneficiaryEmail
        {
            get
            {
                return _beneficiaryEmail;
            }
            set
            {
                SetProperty(ref _beneficiaryEmail, value);
            }
        }

        public string PopUpMessageLabel
        {
            get
            {
                return _popUpMessageLabel;
            }
            set
            {
                SetProperty(ref _popUpMessageLabel, value);
            }
        }

        public string PopUpErrorTitle
        {
            get
            {
                return _popUpErrorTitle;
            }
            set
            {
                SetProperty(ref _popUpErrorTitle, value);
            }
        }

        public bool PopUpMessageIsVisible
        {
            get
            {
                return _popUpMessageIsVisible;
            }
            set
            {
                SetProperty(ref _popUpMessageIsVisible, value);
            }
        }

        /// <summary>
        /// On every arrival the error label is hidden and both sections are collapsed, so the user
        /// must choose a payment method again.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            ShowAmountErrorMessageLabel = false;

            DebitCreditCardIsExpanded = false;
            FuelCardIsExpanded = false;

            // The email is read only the first time, while it is still null. When the user comes
            // back from a payment page, the same beneficiary is kept. It is stored trimmed and
            // lower-cased.
            if (BeneficiaryEmail == null)
            {
                BeneficiaryEmail = parameters.GetValue<string>("BeneficiaryEmail").Trim().ToLower();
            }
            
            _topUpCostPercentage = _configurationManager.Get(true).FuelCardTopUpCostPercentage;
            ShowOrHideTopUpCostPercentage();
            
        }

        private void ShowOrHideTopUpCostPercentage()
        {
            // The label is shown only for a positive percentage. A configured value of 0 hides it.
            ShowTopUpCostPercentage = _topUpCostPercentage > 0;
            _initialShowTopUpCostPercentageLabel = ShowTopUpCostPercentage;
        }
        public void HandleShowHide(bool? showFuelCard = null, bool? showDebitCreditCard = null)
        {
            if (_handleShowHideRunning) return;
            _handleShowHideRunning = true;

            ShowAmountErrorMessageLabel = false;

            // Any toggle, including cancel, discards the amount entered so far.
            TopUpAmount = string.Empty;

            // A null argument means that section is not touched.
            if (showFuelCard != null)
            {
                FuelCardIsExpanded = showFuelCard.Value;
            }
            if (showDebitCreditCard != null)
            {
                DebitCreditCardIsExpanded = showDebitCreditCard.Value;
            }
            _handleShowHideRunning = false;
        }

        public void TopUpAmountChanged(TextChangedEventArgs eventArgs)
        {
            ShowTopUpCostPercentage = _initialShowTopUpCostPercentageLabel;
            ShowAmountErrorMessageLabel = false;
            // Empty input becomes "0.00", commas become dots and spaces are removed. For example,
            // "1 000,50" becomes "1000.50".
            var amount = (string.IsNullOrWhiteSpace(eventArgs.NewTextValue) ? "0.00" : eventArgs.NewTextValue).Replace(',', '.').Replace(" ", "");
            if (ValidationHelper.IsValidEnteredNumber(amount))
            {
                // Example: amount "200" at 2.5% gives 200 * 2.5 / 100 = 5.0. The "0.##" format
                // turns this into "R5 will be deducted for bank charges". If the amount is not a
                // valid number, the previous label stays.
                var topUpCostPercentage = decimal.Parse(amount, NumberStyles.Float, CultureInfo.InvariantCulture) * _topUpCostPercentage / 100;
                TopUpCostPercentageLabel = "R" + topUpCostPercentage.ToString("0.##") + " will be deducted for bank charges";
            }
        }

        public async Task TopUpAsync()
        {
            // A repeated tap while busy returns at once. IsProcessingTopUp is set for the UI
            // before any awaiting starts.
            if (_topUpRunning) return;
            IsProcessingTopUp = true;
            _topUpRunning = true;

            // The checks run in this order: beneficiary is not the current user, a payment section
            // is open, an amount is entered, the amount is valid, and the amount is nonzero in
            // cents. Each failure calls TopUpComplete before returning.
            var requiredFieldsValidationSucceeded = await ValidateRequiredFieldsAsync();
            if (!requiredFieldsValidationSucceeded)
                return;

            if (FuelCardIsExpanded == false && DebitCreditCardIsExpanded == false)
            {
                PopUpMessageLabel = BOTH_CARDS_COLLAPSED_ERROR_MESSAGE;
                PopUpMessageIsVisible = true;
                TopUpComplete();
                return;
            }

            // An empty amount hides the charge label and shows the amount error instead.
            if (string.IsNullOrWhiteSpace(TopUpAmount))
            {
                ShowTopUpCostPercentage = false;
                ShowAmountErrorMessageLabel = true;
                TopUpComplete();
                return;
            }

            // The normalized text is used only for validation. The raw TopUpAmount is what goes on
            // to the cents conversion.
            var isValid = ValidationHelper.IsValidAmount(TopUpAmount.Replace(" ", "").Replace(",", "."));
            if (isValid == false)
            {
                ShowTopUpCostPercentage = false;
                ShowAmountErrorMessageLabel = true;
                TopUpComplete();
                return;
            }

            var topUpAmountInCents = ConvertAmountToCentsHelper.ConvertTopUpAmountToCents(TopUpAmount);

            // An amount such as "0.00" passes format validation but is rejected here.
            if (topUpAmountInCents == 0)
            {
                ShowTopUpCostPercentage = false;
                ShowAmountErrorMessageLabel = true;
                TopUpComplete();
                return;
            }

            try
            {
                // The transaction is generated from the wallet top-up's reference. If the top-up
                // is null, a null reference is still passed, and the null check below then shows
                // the generic error.
                var walletTopUp = await _ecardService.WalletTopUp(topUpAmountInCents, WalletType.FuelCard, BeneficiaryEmail);

                var transactionInformation =
                    await _ecardService.GenerateTopUpECardTransaction(walletTopUp?.Reference,
                        TransactionType.ECardFuel);

                if (walletTopUp == null || transactionInformation == null)
                {
                    PopUpMessageLabel = FIGMENT_ERROR_MESSAGE;
                    PopUpMessageIsVisible = true;
                    TopUpComplete();
                    return;
                }

                // Only one section can be expanded, so at most one of the two navigations runs.
                if (DebitCreditCardIsExpanded)
                {
                    var navigationPath =
                        PaymentOptionTypeHelper.DetermineNavigationPath(PaymentOptionType.CreditDebitCard);

                    await NavigationService.NavigateAsync(navigationPath, new NavigationParameters
                    {
                        { "TransactionInformation", transactionInformation },
                        { "PaymentLogbookVehicleSelected", null },
                        { "LoyaltyCardSelected", null }
                    });
                }

                // The fuel card path also passes FixedPaymentAmount, which the debit/credit path
                // does not.
                if (FuelCardIsExpanded)
                {
                    var navigationPath =
                        PaymentOptionTypeHelper.DetermineNavigationPath(PaymentOptionType.FuelCardWithCash);

                    await NavigationService.NavigateAsync(navigationPath, new NavigationParameters
                    {
                        { "TransactionInformation", transactionInformation },
                        { "PaymentLogbookVehicleSelected", null },
                        { "LoyaltyCardSelected", null },
                        { "FixedPaymentAmount", true }
                    });
                }

                // The busy flags are cleared only after the navigation call returns.
                TopUpComplete();
            }
            catch (Exception e)
            {
                // TopUpComplete clears PopUpErrorTitle. It runs before the title is set here, so
                // the titles below stay visible.
                TopUpComplete();
                // Any exception whose message contains "400" is reported as the top-up limits.
                // Every other exception gets the generic "Oops!" popup.
                if (e.Message.Contains("400"))
                {
                    PopUpMessageIsVisible = true;
                    PopUpErrorTitle = "Top up limit reached";
                    PopUpMessageLabel = "Top ups are limited to:" +
                                        Environment.NewLine +
                                        "R5,000 per transaction," +
                                        Environment.NewLine +
                                        "R10,000 per day," +
                                        Environment.NewLine +
                                        "and a wallet balance of R25,000.";
                    return;
                }

                PopUpMessageIsVisible = true;
                PopUpErrorTitle = "Oops!";
                PopUpMessageLabel = FIGMENT_ERROR_MESSAGE;
            }

        }

        /// <summary>
        /// Validation popups are shown after this call and set no title of their own, so they
        /// appear with an empty title.
        /// </summary>
        private void TopUpComplete()
        {
            _topUpRunning = false; IsProcessingTopUp = false;
            PopUpErrorTitle = string.Empty;
        }

        public async Task<bool> ValidateRequiredFieldsAsync()
        {
            var userEmail = await _userManager.GetEmailAsync();
            if (userEmail.Trim().ToLower() == BeneficiaryEmail.Trim().ToLower())
            {
                PopUpMessageLabel = SELF_TOPUP_ERROR_MESSAGE;
                PopUpMessageIsVisible = true;
                TopUpComplete();
                return false;
            }

            return true;
        }

        public void Proceed()
        {
            // Only the popup's visibility changes here. Its title and message stay until they are
            // next set.
            PopUpMessageIsVisible = false;
        }

        public async Task CancelAsync()
        {
            // Stops repeated taps from going back more than once. The flag is cleared after
            // GoBackAsync completes.
            if (_cancelClicked) return;
            _cancelClicked = true;

            await _navigationService.GoBackAsync();

            _cancelClicked = false;
        }
    }
}
