/*
 * Shows the vouchers that can pay for the current sale and sends the one the user taps to payment
 * processing. Each time the page is shown, OnNavigatedTo clears the tap guard and calls
 * LoadVouchersAsync. That method fetches the vouchers, tries to refresh their balances, keeps only
 * the usable ones and maps them to WalletVoucher rows, while it sets the loading and empty-list
 * flags. VoucherSelectedAsync sets the guard and passes the voucher to ProcessPaymentAsync in
 * PaymentViewModelBase. That method adds the sale, logbook vehicle, loyalty card and tip and opens
 * the processing page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using NavigationParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// Lists the user's usable vouchers with fresh balances; the voucher tapped pays for the sale.
    /// </summary>
    public class PaymentVoucherSelectionViewModel : PaymentViewModelBase
    {
        private readonly IVoucherService _voucherService;
        private readonly IPageDialogService _pageDialogService;

        private List<WalletVoucher> _voucherList;
        private bool _isLoading;
        private bool _showList;
        private bool _showNoItems;
        /// <summary>
        /// Set by the first tap so a second tap cannot start another payment. OnNavigatedTo clears
        /// it, so a page the user comes back to accepts taps again.
        /// </summary>
        private bool _isNavigating;

        public PaymentVoucherSelectionViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IVoucherService voucherService, IPageDialogService pageDialogService) : base(navigationService, analyticsService)
        {
            _voucherService = voucherService;
            _pageDialogService = pageDialogService;

            Title = "SELECT VOUCHER";
            VoucherItemTappedCommand = new TrackedDelegateCommand<WalletVoucher>(UserActivity.PaymentVoucherSelection_VoucherSelected, analyticsService, async voucher => await VoucherSelectedAsync(voucher));
        }

        public DelegateCommand<WalletVoucher> VoucherItemTappedCommand { get; private set; }

        public List<WalletVoucher> VoucherList
        {
            get => _voucherList;
            set => SetProperty(ref _voucherList, value);
        }

        public bool IsLoading
        {
            get => _isLoading;
            set => SetProperty(ref _isLoading, value);
        }

        public bool ShowList
        {
            get => _showList;
            set => SetProperty(ref _showList, value);
        }

        public bool ShowNoItems
        {
            get => _showNoItems;
            set => SetProperty(ref _showNoItems, value);
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            _isNavigating = false;
            await LoadVouchersAsync();
        }

        /// <summary>
        /// Only valid, unexpired vouchers with money left are offered.
        /// </summary>
        public async Task LoadVouchersAsync()
        {
            // Both flags are cleared first so that neither the list nor the empty message shows
            // while loading.
            IsLoading = true;
            ShowList = false;
            ShowNoItems = false;

            var vouchers = await _voucherService.GetVouchersAsync("Voucher");
            if (vouchers != null && vouchers.Any())
            {
                // If the balance refresh fails, an alert is shown and the vouchers keep the
                // balances from the first fetch; the filter below still runs on those balances.
                try
                {
                    vouchers = await _voucherService.GetUpdatedVoucherBalancesAsync(vouchers);
                }
                catch (Exception)
                {
                    await _pageDialogService.DisplayAlertAsync("Alert", "Unable to refresh your voucher balances", "OK");
                }
            }

            // Keeps a voucher only if its balance is above zero, its status is exactly "Valid" and
            // its expiry is later than the current UTC time. For example, a valid voucher with a
            // balance of 0 is dropped. A null fetch result gives an empty list, so ShowNoItems
            // becomes true.
            VoucherList = vouchers?
                .Where(v => v.Balance > decimal.Zero && v.Status == "Valid" && v.Expiration > DateTime.UtcNow)
                .Select(v => new WalletVoucher
                {
                    Token = v.Token,
                    VoucherNumber = v.VoucherNumber,
                    DisplayVoucherNumber = $"Voucher Num: {v.VoucherNumber}",
                    CanBalance = v.CanBalance,
                    VoucherType = v.VoucherType,
                    VoucherValue = v.VoucherValue,
                    Expiration = v.Expiration,
                    Balance = v.Balance,
                    Image = "",
                    DisplayExpiryDate = true,
                    AutomationId = $"VoucherListItem_{v.Token}",
                    ExpirationDate = $"Expiry date: {v.Expiration.ToString("dd MMMM yyyy")}"
                }).ToList() ?? new List<WalletVoucher>();

            // After loading, exactly one of ShowList and ShowNoItems is true.
            ShowList = VoucherList.Any();
            ShowNoItems = !ShowList;
            IsLoading = false;
        }

        public async Task VoucherSelectedAsync(WalletVoucher voucher)
        {
            if (voucher == null || _isNavigating)
            {
                return;
            }

            _isNavigating = true;
            // ProcessPaymentAsync adds the other payment keys to this parameter set and navigates
            // to the absolute "/PaymentProcessing" path, which in Prism replaces the navigation
            // stack.
            await ProcessPaymentAsync(PaymentOptionType.Voucher, new NavigationParameters { { NavigationParameterKeys.VoucherSelected, voucher } });
        }
    }
}
