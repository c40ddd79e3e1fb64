using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using NavigationParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// Pays the sale, or part of it when the sale allows a split, from the 1card balance.
    /// </summary>
    public class PaymentECardViewModel : ViewModelBase
    {
        private readonly IAnalyticsService _analyticsService;
        private readonly IECardService _ecardService;

        private PaymentVehicleSelection _selectedLogbookVehicle;
        private LoyaltySelection _loyaltySelection;
        private LoyaltyCard _eCard;
        private TransactionInformation _transactionInformation;
        private decimal _balance;
        private string _paymentAmount;
        private decimal _remainingBalanceDue;
        private string _errorText;
        private bool _isLoading;
        private bool _isPaymentAmountValid = true;
        private bool _isPaymentButtonEnabled;
        private bool _shouldDisableAmountEntry;

        public PaymentECardViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IECardService ecardService) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _ecardService = ecardService;

            Title = "1CARD";
            PayWithECardCommand = new TrackedDelegateCommand(UserActivity.PaymentECard_PayClicked, analyticsService, async () => await PayWithECardAsync());
            PaymentAmountChangedCommand = new DelegateCommand(ValidatePaymentAmount);
        }

        public DelegateCommand PayWithECardCommand { get; private set; }
        public DelegateCommand PaymentAmountChangedCommand { get; private set; }

        public TransactionInformation TransactionInformation
        {
            get => _transactionInformation;
            set => SetProperty(ref _transactionInformation, value);
        }

        public decimal Balance
        {
            get => _balance;
            set => SetProperty(ref _balance, value);
        }

        public string PaymentAmount
        {
            get => _paymentAmount;
            set
            {
                SetProperty(ref _paymentAmount, value);
                ValidatePaymentAmount();
            }
        }

        public decimal RemainingBalanceDue
        {
            get => _remainingBalanceDue;
            set => SetProperty(ref _remainingBalanceDue, value);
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

        public bool IsPaymentButtonEnabled
        {
            get => _isPaymentButtonEnabled;
            set => SetProperty(ref _isPaymentButtonEnabled, value);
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
            TransactionInformation = parameters.GetValue<TransactionInformation>(NavigationParameterKeys.TransactionInformation);
            _selectedLogbookVehicle = parameters.GetValue<PaymentVehicleSelection>(NavigationParameterKeys.PaymentLogbookVehicleSelected);
            _loyaltySelection = parameters.GetValue<LoyaltySelection>(NavigationParameterKeys.LoyaltyCardSelected);
            ShouldDisableAmountEntry = TransactionInformation?.AllowSplitPayment != true;
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            await LoadECardAsync();
        }

        public async Task LoadECardAsync()
        {
            IsLoading = true;
            try
            {
                _eCard = await _ecardService.GetOrRegisterAsync("Wallet", string.Empty);
                if (_eCard != null)
                {
                    _eCard = await _ecardService.UpdateBalanceAsync(_eCard) ?? _eCard;
                }
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.WalletECard_GetBalanceFailed, new Dictionary<string, string> { { "Error", ex.Message } });
            }

            Balance = _eCard?.Balance ?? decimal.Zero;
            var amountDue = TransactionInformation?.Amount ?? decimal.Zero;
            // The amount offered is the whole sale, or the balance when it covers less.
            PaymentAmount = Math.Min(Balance, amountDue).ToString("0.00", CultureInfo.InvariantCulture);
            IsLoading = false;
        }

        public void ValidatePaymentAmount()
        {
            var amountDue = TransactionInformation?.Amount ?? decimal.Zero;
            var isNumber = decimal.TryParse(PaymentAmount, NumberStyles.Number, CultureInfo.InvariantCulture, out var amount);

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
            IsPaymentButtonEnabled = IsPaymentAmountValid && _eCard != null;
            RemainingBalanceDue = isNumber ? Math.Max(amountDue - amount, decimal.Zero) : amountDue;
        }

        public async Task PayWithECardAsync()
        {
            ValidatePaymentAmount();
            if (!IsPaymentButtonEnabled)
            {
                return;
            }

            IsPaymentButtonEnabled = false;
            await NavigationService.NavigateAsync("/PaymentProcessing", new NavigationParameters
            {
                { NavigationParameterKeys.PaymentOption, PaymentOptionType.ECardPayment },
                { NavigationParameterKeys.TransactionInformation, TransactionInformation },
                { NavigationParameterKeys.PaymentLogbookVehicleSelected, _selectedLogbookVehicle },
                { NavigationParameterKeys.LoyaltyCardSelected, _loyaltySelection },
                { NavigationParameterKeys.ECard, _eCard },
                { NavigationParameterKeys.PaymentAmount, decimal.Parse(PaymentAmount, NumberStyles.Number, CultureInfo.InvariantCulture) }
            });
        }
    }
}
