/*
 * Lets the user redeem a top-up voucher against their 1card and reports the outcome through bound
 * properties. The top-up command runs HandleTopUpVoucher, which blocks re-entry with IsAdding and
 * swaps the button text while TopUpECard runs. TopUpECard validates the voucher locally, calls the
 * e-card service, then goes back to the previous page. Exceptions from the service keep the user
 * on the page with an ErrorMessage, and its setter also refreshes ShouldDisplayErrorMessage.
 */
using NorteVia.Core.Exceptions;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Threading.Tasks;
using NorteVia.Core.Enums;

namespace NorteVia.ViewModels
{
    public class WalletECardTopUpViewModel : ViewModelBase
    {
        private readonly IECardService _ecardService;
        private readonly IAnalyticsService _analyticsService;
        private const string ADD_ECARD = "TOP UP 1CARD";
        private const string INVALID_TOPUP_NUMBER = "Invalid Top Up Voucher Number";
        private const string TOPPING_UP = "TOPPING UP...";
        private const string GENERIC_ERROR = "There was an error topping up your 1card.";
        private string _errorMessage;
        private string _voucherNumber;
        private bool _isAdding;
        private string _topUpButtonText;

        public WalletECardTopUpViewModel(INavigationService navigationService, IECardService ecardService, IAnalyticsService analyticsService) : base(navigationService)
        {
            _ecardService = ecardService;
            _analyticsService = analyticsService;
            TopUpButtonText = ADD_ECARD;

            // The command wraps HandleTopUpVoucher together with the top-up user activity and the
            // analytics service.
            TopUpVoucherCommand = new TrackedDelegateCommand(UserActivity.WalletECardTopUp_TopUpClicked, _analyticsService, HandleTopUpVoucher);
        }

        public string TopUpButtonText
        {
            get => _topUpButtonText;
            set => SetProperty(ref _topUpButtonText, value);
        }

        public string ErrorMessage
        {
            get => _errorMessage;
            set
            {
                SetProperty(ref _errorMessage, value);
                // ShouldDisplayErrorMessage is computed from ErrorMessage, so the setter has to
                // announce it too, or a view bound to it would not update.
                RaisePropertyChanged(nameof(ShouldDisplayErrorMessage));
            }
        }

        public string VoucherNumber
        {
            get => _voucherNumber;
            set => SetProperty(ref _voucherNumber, value);
        }

        public bool IsAdding
        {
            get => _isAdding;
            set => SetProperty(ref _isAdding, value);
        }

        public bool ShouldDisplayErrorMessage => !String.IsNullOrWhiteSpace(ErrorMessage);

        public DelegateCommand TopUpVoucherCommand { get; private set; }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            //Don't do anything
        }

        private async void HandleTopUpVoucher()
        {
            // A second tap while a top-up is in progress is ignored, so the service is not called
            // twice for the same voucher.
            if (IsAdding)
                return;

            IsAdding = true;
            TopUpButtonText = TOPPING_UP;

            // Reads the backing field, which holds whatever the bound VoucherNumber property last
            // received.
            await TopUpECard(_voucherNumber);

            TopUpButtonText = ADD_ECARD;
            IsAdding = false;
        }

        public async Task TopUpECard(string voucherNumber)
        {
            bool isValid = VoucherHelper.IsValid(voucherNumber);

            // Valid input clears any earlier error before the service call; invalid input sets the
            // message and stops without calling the service.
            ErrorMessage = !isValid ? INVALID_TOPUP_NUMBER : null;

            if (!isValid)
                return;

            try
            {
                Common.Enums.WalletType result = await _ecardService.TopUpVirtualCardAsync(voucherNumber, "Wallet");

                // Any nonzero WalletType value counts as a rejected voucher and sets the
                // invalid-voucher message.
                if ((int)result != 0)
                    ErrorMessage = INVALID_TOPUP_NUMBER;

                await NavigationService.GoBackAsync();
            }
            catch (InvalidVoucherException)
            {
                // Both catch blocks leave the page open, since GoBackAsync is reached only when
                // the service call returns.
                ErrorMessage = INVALID_TOPUP_NUMBER;
            }
            catch (Exception)
            {
                ErrorMessage = GENERIC_ERROR;
            }
        }
    }
}
