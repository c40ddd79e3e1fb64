/*
 * Collects the amount and payment method for topping up another user's 1card and starts that
 * top-up. The beneficiary's email arrives as a navigation parameter, and the configured cost
 * percentage drives a live "will be deducted for bank charges" label as the amount is typed. The
 * voucher and debit/credit card sections are mutually exclusive: expanding one collapses the
 * other, and the expanded one decides which payment page TopUpAsync opens. TopUpAsync validates
 * the request (not the user's own email, a section chosen, a non-zero valid amount), then asks the
 * card service for a wallet top-up and a transaction, and navigates on. Every exit from TopUpAsync
 * must pass through TopUpComplete to clear its busy state.
 */
using System;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Common.Helpers;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using Newtonsoft.Json;
using Prism.Commands;
using Prism.Navigation;
using Xamarin.Forms;
using NavigationConstants = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels.Wallet
{
  public class ECardTopUpFriendViewModel : ViewModelBase
  {
    private readonly INavigationService _navigationService;
    private readonly IConfigurationManager _configurationManager;
    private readonly IAnalyticsService _analyticsService;
    private readonly IUserManager _userManager;
    private readonly IECardService _ecardService;
    private bool _sendVoucherIsExpanded;
    private bool _debitCreditCardIsExpanded;
    /// <summary>
    /// Guards TopUpAsync against a second concurrent run. It is cleared only by TopUpComplete.
    /// </summary>
    private bool _topUpRunning;
    private bool _cancelClicked;
    /// <summary>
    /// Skips nested calls to HandleShowHide while one is still applying its changes.
    /// </summary>
    private bool _handleShowHideRunning;
    private string _topUpAmount, _eCardTopUpAmount;
    private bool _isProcessingTopUp;

    private string _beneficiaryEmail;
    /// <summary>
    /// The configured percentage, read on each arrival. For example, a value of 2 means 2% of the
    /// typed amount is shown as the deduction.
    /// </summary>
    public decimal _topUpCostPercentage;
    private bool _showTopUpCostPercentage;
    /// <summary>
    /// The visibility chosen from the percentage on arrival. Each keystroke restores it after a
    /// validation failure has hidden the cost label.
    /// </summary>
    public bool _initialShowTopUpCostPercentageLabel;
    private bool _showAmountErrorMessageLabel;
    /// <summary>
    /// Shown until the first valid amount is typed, after which TopUpAmountChanged rewrites it.
    /// </summary>
    private string _topUpCostPercentageLabel = "R0 will be deducted for bank charges";
    private string _popUpMessageLabel;
    private string _popUpErrorTitle;
    private bool _popUpMessageIsVisible;

    //Error messages to display to users on validation failure.
    public const string BOTH_CARDS_COLLAPSED_ERROR_MESSAGE = "Please select how you would like to top up their 1card";
    /// <summary>
    /// Shown when the beneficiary email matches the signed-in user's email.
    /// </summary>
    public const string SELF_TOPUP_ERROR_MESSAGE = "You are only able to top up someone else. Please navigate back to top up your 1card";
    private const string FIGMENT_ERROR_MESSAGE = "Something went wrong, please try again";

    public ECardTopUpFriendViewModel(
      INavigationService navigationService,
      IAnalyticsService analyticsService,
      IConfigurationManager configurationManager,
      IUserManager userManager,
      IECardService eCardService) : base(navigationService)
    {
      _navigationService = navigationService;
      _configurationManager = configurationManager;
      _analyticsService = analyticsService;
      _userManager = userManager;
      _ecardService = eCardService;

      // A null argument leaves that section untouched. For example, HandleShowHide(null, true)
      // only expands the debit/credit card section, which in turn collapses the voucher section.
      SendVoucherSelectCommand = new DelegateCommand(() => HandleShowHide(true));
      SendVoucherCancelCommand = new DelegateCommand(() => HandleShowHide(false));
      DebitCreditCardSelectCommand = new DelegateCommand(() => HandleShowHide(null, true));
      DebitCreditCardCancelCommand = new DelegateCommand(() => HandleShowHide(null, false));

      CancelCommand = new TrackedDelegateCommand(UserActivity.ECardTopUpFriend_CancelClicked, analyticsService, async () => await CancelAsync());
      // Both amount fields share the same handler, so either one updates the same cost label.
      ECardTopUpAmountChangedCommand = new DelegateCommand<TextChangedEventArgs>(TopUpAmountChanged);
      TopUpAmountChangedCommand = new DelegateCommand<TextChangedEventArgs>(TopUpAmountChanged);

      TopUpCommand = new TrackedDelegateCommand(UserActivity.ECardTopUpFriend_TopUpClicked, analyticsService, async () => await TopUpAsync());
      ProceedCommand = new DelegateCommand(() => Proceed());
    }

    public DelegateCommand SendVoucherSelectCommand { get; private set; }

    public DelegateCommand SendVoucherCancelCommand { get; private set; }

    public DelegateCommand DebitCreditCardSelectCommand { get; private set; }

    public DelegateCommand DebitCreditCardCancelCommand { get; private set; }

    public TrackedDelegateCommand CancelCommand { get; private set; }

    public DelegateCommand<TextChangedEventArgs> ECardTopUpAmountChangedCommand { get; private set; }

    public DelegateCommand<TextChangedEventArgs> TopUpAmountChangedCommand { get; private set; }

    public TrackedDelegateCommand TopUpCommand { get; private set; }

    public DelegateCommand ProceedCommand { get; set; }

    public bool SendVoucherIsExpanded
    {
      get
      {
        return _sendVoucherIsExpanded;
      }

      set
      {
        // Only a true value collapses the other section. Setting false never writes back, which
        // stops the two setters from calling each other endlessly.
        _sendVoucherIsExpanded = value;

        if (_sendVoucherIsExpanded)
        {
          DebitCreditCardIsExpanded = false;
        }

        // The change is raised even when the value is unchanged, unlike the SetProperty-based
        // properties.
        RaisePropertyChanged(nameof(SendVoucherIsExpanded));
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
        _debitCreditCardIsExpanded = value;

        if (_debitCreditCardIsExpanded)
        {
          SendVoucherIsExpanded = false;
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

    public string ECardTopUpAmount
    {
      get
      {
        return _eCardTopUpAmount;
      }
      set
      {
        SetProperty(ref _eCardTopUpAmount, value);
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
      get => _isProcessingTopUp;
      set => SetProperty(ref _isProcessingTopUp, value);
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
      get { return _popUpMessageLabel; }
      set { SetProperty(ref _popUpMessageLabel, value); }
    }

    public string PopUpErrorTitle
    {
      get { return _popUpErrorTitle; }
      set { SetProperty(ref _popUpErrorTitle, value); }
    }

    public bool PopUpMessageIsVisible
    {
      get { return _popUpMessageIsVisible; }
      set { SetProperty(ref _popUpMessageIsVisible, value); }
    }

    public override async void OnNavigatedTo(INavigationParameters parameters)
    {
      base.OnNavigatedTo(parameters);

      // On each arrival, both sections are collapsed and the amount error is hidden.
      ShowAmountErrorMessageLabel = false;
      DebitCreditCardIsExpanded = false;
      SendVoucherIsExpanded = false;

      // The email is read from parameters only the first time. It is trimmed and lowercased so the
      // self-top-up check compares normalised values.
      if (BeneficiaryEmail == null)
      {
        BeneficiaryEmail = parameters
          .GetValue<string>(NavigationConstants.BeneficiaryEmail)
          .Trim()
          .ToLower();
      }

      //Get top up cost percentage.
      _topUpCostPercentage = _configurationManager.Get(true).OneCardTopUpCostPercentage;

      //If top up cost percentage greater than zero then show the label, else hide it.
      ShowOrHideTopUpCostPercentage();
    }

    /// <summary>
    /// Hides the cost label when the percentage is zero or negative, and keeps that choice as the
    /// default that TopUpAmountChanged restores.
    /// </summary>
    private void ShowOrHideTopUpCostPercentage()
    {
      ShowTopUpCostPercentage = _topUpCostPercentage > 0;
      _initialShowTopUpCostPercentageLabel = ShowTopUpCostPercentage;
    }

    public void HandleShowHide(bool? showRedeemVoucher = null, bool? showDebitCreditCard = null)
    {
      if (_handleShowHideRunning) return;
      _handleShowHideRunning = true;

      ShowAmountErrorMessageLabel = false;
      // Clears the amount whenever a section is opened or closed, so TopUpAsync never sees an
      // amount typed under the other method.
      TopUpAmount = string.Empty;

      if (showRedeemVoucher != null)
      {
        SendVoucherIsExpanded = (bool)showRedeemVoucher;
      }

      if (showDebitCreditCard != null)
      {
        DebitCreditCardIsExpanded = (bool)showDebitCreditCard;
      }

      _handleShowHideRunning = false;
    }

    public void TopUpAmountChanged(TextChangedEventArgs eventArgs)
    {
      //Reset ShowTopUpCostPercentage to default each time the input changes.
      ShowTopUpCostPercentage = _initialShowTopUpCostPercentageLabel;
      // The previous error is hidden on each keystroke. The label text below changes only when the
      // new text parses.
      ShowAmountErrorMessageLabel = false;

      //Need number in correct format for parsing. Replace any comma with a dot, and remove any blank spaces.
      var newTextValue = string.IsNullOrWhiteSpace(eventArgs.NewTextValue) ? "0.00" : eventArgs.NewTextValue;
      // For example, "1 500,50" becomes "1500.50". Blank input becomes "0.00", which gives a
      // deduction of R0.
      newTextValue = newTextValue.Replace(',', '.').Replace(" ", "");

      // For "1500.50" with a 2% cost, 1500.50 × 2 / 100 = 30.01, which is shown as "R30.01 will be
      // deducted for bank charges". Invalid text leaves the last label in place.
      if (ValidationHelper.IsValidEnteredNumber(newTextValue))
      {
        //Get the top up amount percentage fraction.
        decimal topUpAmountPercentage = (decimal.Parse(newTextValue, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture) * _topUpCostPercentage) / 100;

        //Set amount to be deducted from top up for bank charges.
        TopUpCostPercentageLabel = "R" + topUpAmountPercentage.ToString("0.##") + " will be deducted for bank charges";
      }
    }

    public async Task TopUpAsync()
    {
      // A second tap is ignored while a top-up is still running.
      if (_topUpRunning) return;

      IsProcessingTopUp = true;
      _topUpRunning = true;

      //Ensure required form field validation succeeded, else return.
      var requiredFieldsValidationSucceeded = await ValidateRequiredFieldsAsync();
      // No cleanup is needed here because ValidateRequiredFieldsAsync already calls TopUpComplete
      // before returning false.
      if (!requiredFieldsValidationSucceeded) return;

      //If both the redeem voucher and debit/credit card cases are collapsed, then show error warning and return.
      if (!SendVoucherIsExpanded && !DebitCreditCardIsExpanded)
      {
        // The voucher and debit/credit card sections cannot both be expanded, so exactly one
        // payment path runs past this check.
        PopUpMessageLabel = BOTH_CARDS_COLLAPSED_ERROR_MESSAGE;
        PopUpMessageIsVisible = true;
        TopUpComplete();
        return;
      }

      //Validate an amount was entered.
      if (string.IsNullOrWhiteSpace(TopUpAmount))
      {
        // The cost label is hidden so only the amount error shows. The next keystroke restores it.
        ShowTopUpCostPercentage = false;

        ShowAmountErrorMessageLabel = true;
        TopUpComplete();
        return;
      }

      //Validate we indeed have a valid amount.
      var isValid = ValidationHelper.IsValidAmount(TopUpAmount.Replace(" ", "").Replace(",", "."));
      // The same normalisation as TopUpAmountChanged is applied before validating, so "100,00" is
      // checked as "100.00".
      if (!isValid)
      {
        ShowTopUpCostPercentage = false;

        ShowAmountErrorMessageLabel = true;
        TopUpComplete();
        return;
      }

      //Convert amount into cents.
      var topUpAmountInCents = ConvertAmountToCentsHelper.ConvertTopUpAmountToCents(TopUpAmount);

      //Even though number validation is in place, lets ensure a zero amount was not passed.
      if (topUpAmountInCents == 0)
      {
        // Covers amounts that pass validation but convert to zero cents.
        ShowTopUpCostPercentage = false;

        ShowAmountErrorMessageLabel = true;
        TopUpComplete();
        return;
      }

      // Any exception from the card service or from navigation lands in the catch below, which
      // releases the busy state before showing a pop-up.
      try
      {
        //Make call to Figment to create the wallet top up.
        var walletTopUp = await _ecardService.WalletTopUp(topUpAmountInCents, WalletType.TopUp, BeneficiaryEmail);

        var navigationPath = string.Empty;

        // A null top-up result passes a null reference rather than throwing here.
        var transactionInformation = await _ecardService.GenerateTopUpECardTransaction(walletTopUp?.Reference, TransactionType.OffsitePurchase);

        if (DebitCreditCardIsExpanded)
        {
          // Card payments go to the page for the Scan option and carry the transaction, with no
          // vehicle or loyalty card selected.
          navigationPath = PaymentOptionTypeHelper.DetermineNavigationPath(PaymentOptionType.Scan);

          var parameters = new NavigationParameters
          {
            { NavigationConstants.TransactionInformation, transactionInformation },
            { NavigationConstants.PaymentLogbookVehicleSelected, null },
            { NavigationConstants.LoyaltyCardSelected, null }
          };

          await _navigationService.NavigateAsync(navigationPath, parameters);
        }

        if (SendVoucherIsExpanded)
        {
          navigationPath = PaymentOptionTypeHelper.DetermineNavigationPath(PaymentOptionType.Voucher);

          // The voucher path also passes FixedPaymentAmount as true, so the amount is fixed by the
          // transaction.
          var parameters = new NavigationParameters
          {
            { NavigationConstants.TransactionInformation, transactionInformation },
            { NavigationConstants.PaymentLogbookVehicleSelected, null },
            { NavigationConstants.LoyaltyCardSelected, null },
            { NavigationConstants.FixedPaymentAmount, true }
          };

          await _navigationService.NavigateAsync(navigationPath, parameters);
        }

        TopUpComplete();
      }
      catch (Exception ex)
      {
        // Runs before the title is set, because TopUpComplete clears PopUpErrorTitle.
        TopUpComplete();
        // Any exception message containing "400" is shown as the top-up limit pop-up. All other
        // failures get the generic message.
        if (ex.Message.Contains("400"))
        {
          PopUpMessageIsVisible = true;
          PopUpErrorTitle = "Top up limit reached";
          PopUpMessageLabel = $"Top ups are limited to:{Environment.NewLine}" +
                              $"R5,000 per transaction,{Environment.NewLine}" +
                              $"R10,000 per day,{Environment.NewLine}" +
                              $"and a wallet balance of R25,000.";
        }
        else
        {
          PopUpMessageIsVisible = true;
          PopUpErrorTitle = "Oops!";
          PopUpMessageLabel = FIGMENT_ERROR_MESSAGE;
        }
      }
    }

    /// <summary>
    /// Every exit after the start of TopUpAsync must pass through here, or the busy indicator and
    /// guard stay set. It clears the title, so a pop-up with a title sets it after this runs.
    /// </summary>
    private void TopUpComplete()
    {
      _topUpRunning = false;
      IsProcessingTopUp = false;
      PopUpErrorTitle = string.Empty;
    }

    public async Task<bool> ValidateRequiredFieldsAsync()
    {
      var userEmail = await _userManager.GetEmailAsync();

      // On a match the method releases TopUpAsync's busy state itself, so the caller just returns.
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
      // Closes the pop-up; the entered amount and the expanded section are left as they are.
      PopUpMessageIsVisible = false;
    }

    public async Task CancelAsync()
    {
      // Ignores repeat taps until GoBackAsync completes.
      if (_cancelClicked) return;
      _cancelClicked = true;
      await _navigationService.GoBackAsync();
      _cancelClicked = false;
    }
  }
}
