/*
 * Drives the add-voucher screen: AddVoucherCommand runs AddVoucherAsync, which sends the trimmed
 * number to the voucher service and goes back once that succeeds. While a call is pending,
 * IsAdding and AddButtonText show progress. Any failure becomes ErrorMessage with
 * ShouldDisplayErrorMessage set, so the page stays open for another try.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Enums;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// Adds a voucher by its number: it is registered with the card issuer and stored with its
    /// balance, then the voucher wallet shows it.
    /// </summary>
    public class WalletVoucherAddViewModel : ViewModelBase
    {
        /// <summary>
        /// Button label at rest; _addButtonText starts with it and AddVoucherAsync restores it
        /// after each attempt.
        /// </summary>
        private const string ADD_TEXT = "ADD VOUCHER";

        private readonly IAnalyticsService _analyticsService;
        private readonly IVoucherService _voucherService;

        private string _voucherNumber;
        private string _errorMessage;
        private bool _shouldDisplayErrorMessage;
        private bool _isAdding;
        private string _addButtonText = ADD_TEXT;

        public WalletVoucherAddViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IVoucherService voucherService) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _voucherService = voucherService;

            Title = "ADD VOUCHER";
            AddVoucherCommand = new TrackedDelegateCommand(UserActivity.WalletVoucherAdd_AddClicked, analyticsService, async () => await AddVoucherAsync());
        }

        public DelegateCommand AddVoucherCommand { get; private set; }

        public string VoucherNumber
        {
            get => _voucherNumber;
            set => SetProperty(ref _voucherNumber, value);
        }

        public string ErrorMessage
        {
            get => _errorMessage;
            set => SetProperty(ref _errorMessage, value);
        }

        public bool ShouldDisplayErrorMessage
        {
            get => _shouldDisplayErrorMessage;
            set => SetProperty(ref _shouldDisplayErrorMessage, value);
        }

        public bool IsAdding
        {
            get => _isAdding;
            set => SetProperty(ref _isAdding, value);
        }

        public string AddButtonText
        {
            get => _addButtonText;
            set => SetProperty(ref _addButtonText, value);
        }

        public async Task AddVoucherAsync()
        {
            // A second tap while a create is still pending returns at once, so a number is sent
            // only once per attempt.
            if (IsAdding)
            {
                return;
            }

            IsAdding = true;
            AddButtonText = "ADDING...";
            // Hides the previous attempt's error before the new call.
            ShouldDisplayErrorMessage = false;
            try
            {
                // Trim removes spaces around a typed number, e.g. " 1234 " becomes "1234"; a null
                // number stays null and goes to the service as such.
                await _voucherService.CreateAsync(VoucherNumber?.Trim());
                await NavigationService.GoBackAsync();
            }
            catch (InvalidVoucherException)
            {
                ShowError("This voucher number is not valid.");
            }
            catch (DuplicateVoucherException)
            {
                ShowError("This voucher has already been added.");
            }
            catch (Exception ex)
            {
                // Only unexpected failures are tracked, with the exception's type name and
                // message; the two known voucher errors just show their message.
                _analyticsService.TrackEvent(UserActivity.WalletVoucherAdd_AddClicked, new Dictionary<string, string> { { "Exception", ex.GetType().Name }, { "Message", ex.Message } });
                ShowError("We could not add your voucher. Please try again.");
            }
            // Every exception is caught above, so this reset runs after success and failure alike,
            // and the button can be used again.
            AddButtonText = ADD_TEXT;
            IsAdding = false;
        }

        private void ShowError(string message)
        {
            ErrorMessage = message;
            ShouldDisplayErrorMessage = true;
        }
    }
}
