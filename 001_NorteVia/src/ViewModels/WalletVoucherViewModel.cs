/*
 * Builds the wallet's voucher list. On each arrival at the page it loads stored vouchers and tries
 * to refresh their balances. It then publishes a list that starts with a fixed "add a voucher"
 * entry, followed by the vouchers that are still usable. Tapping an entry navigates to the route
 * in its Navigation field, which only the add entry sets here. Loading serves as a busy flag
 * shared by overlapping loads.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Wallet.Vouchers;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using IVoucherService = NorteVia.Core.Services.Contracts.Wallet.Vouchers.IVoucherService;

namespace NorteVia.ViewModels
{
    public class WalletVoucherViewModel : ViewModelBase
    {
        private readonly IVoucherService _voucherService;
        private readonly IAnalyticsService _analyticsService;
        private readonly INavigationService _navigationService;
        private readonly IPageDialogService _pageDialogService;

        public WalletVoucherViewModel(INavigationService navigationService, IAnalyticsService analyticsService,
            IVoucherService voucherService, IPageDialogService pageDialogService) : base(navigationService)
        {
            _navigationService = navigationService;
            _voucherService = voucherService;
            _analyticsService = analyticsService;
            _pageDialogService = pageDialogService;

            // The command does not await this async lambda, so a tap returns before navigation
            // completes.
            VoucherItemTappedCommand = new DelegateCommand<WalletVoucher>(async (args) =>
                await ItemTappedEvent(args));
        }

        public DelegateCommand<WalletVoucher> VoucherItemTappedCommand { get; private set; }

        private List<WalletVoucher> _voucherList;
        public List<WalletVoucher> VoucherList
        {
            get =>_voucherList;
            set => SetProperty(ref _voucherList, value);
        }

        private bool _loading;
        public bool Loading { 
            get => _loading;
            set => SetProperty(ref _loading, value);
        }


        /// <summary>
        /// The override must be async void. The base call runs only after the voucher load
        /// finishes, or straight away when a load is already running.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            await LoadVouchersAsync();
            base.OnNavigatedTo(parameters);
        }

        public async Task LoadVouchersAsync()
        {
            // A return from WalletVoucherAdd calls OnNavigatedTo twice (the navigation page's Popped
            // handler, then GoBackAsync); a second load at once would run its UpdateAllAsync
            // transaction inside the first's on the shared connection, and sqlite-net then throws.
            if (Loading) return;
            Loading = true;

            // The add entry always comes first, even when there are no stored vouchers or the
            // balance refresh fails.
            var voucherList = new List<WalletVoucher>()
            {
                new WalletVoucher
                {
                    Image = "icoAddSmallBlueCircle",
                    DisplayVoucherNumber = "ADD A VOUCHER",
                    DisplayExpiryDate = false,
                    AutomationId = "btnAddVoucher",
                    Navigation = "WalletVoucherAdd"
                }
            };

            var localVoucherList = await _voucherService.GetVouchersAsync("Voucher");

            // A null or empty result skips both the refresh and the filter, so the list holds only
            // the add entry.
            if (localVoucherList != null && localVoucherList.Any())
            {
                try
                {
                    // If the refresh throws, localVoucherList keeps the stored values. The alert
                    // is shown and those older balances are still listed.
                    localVoucherList = await _voucherService.GetUpdatedVoucherBalancesAsync(localVoucherList);
                }
                catch (System.Exception)
                {
                    await _pageDialogService.DisplayAlertAsync("Alert", "Unable to refresh your voucher balances", "OK");
                }
                // A voucher is kept only when all three tests pass. For example, Balance 5, Status
                // "Valid" and an expiry one day past UtcNow is kept, but Balance 0 or any Status
                // other than exactly "Valid" is dropped. The copies leave Navigation unset, so
                // tapping a voucher does nothing.
                voucherList.AddRange(localVoucherList
                    ?.Where(x => x.Balance > decimal.Zero && x.Status == "Valid" && x.Expiration > System.DateTime.UtcNow)
                    .Select(card => new WalletVoucher
                    {
                        Token = card.Token,
                        VoucherNumber = card.VoucherNumber,
                        DisplayVoucherNumber = $"Voucher Num: {card.VoucherNumber}",
                        CanBalance = card.CanBalance,
                        VoucherType = card.VoucherType,
                        VoucherValue = card.VoucherValue,
                        Expiration = card.Expiration,
                        Balance = card.Balance,
                        Image = "",
                        DisplayExpiryDate = true,
                        AutomationId = $"VoucherListItem_{card.Token}",
                        ExpirationDate = $"Expiry date: {card.Expiration.ToString("dd MMMM yyyy")}"
                    }));
            }


            // Assigning a new list instance lets SetProperty see a changed reference and raise the
            // change notification.
            VoucherList = voucherList;
            Loading = false;
        }

        public async Task ItemTappedEvent(WalletVoucher walletVoucher)
        {
            // Ignores null taps and entries without a route, which covers every voucher entry
            // built above.
            if (walletVoucher == null || string.IsNullOrWhiteSpace(walletVoucher.Navigation)) return;

            await Task.Delay(100);

            await _navigationService.NavigateAsync(walletVoucher.Navigation);
        }
    }
}
