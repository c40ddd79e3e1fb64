/*
 * Shows the basket kept by the convenience state service and handles checkout, item removal and
 * changing the collection site or delivery address. Removal and location changes both go through
 * in-page popups: one method fills the popup and shows it, and a proceed command acts on the
 * values stored earlier. The item list is taken from the state service once, in the constructor.
 * OnNavigatedTo refreshes the service type, catalogue title and site text each time the page
 * appears. The service type then decides whether the header shows a station name or an address,
 * and which page a location change leads to.
 */
using NorteVia.Core.Helpers;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Convenience.Views;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System.Collections.ObjectModel;
using NorteVia.Common.Enums.Convenience;
using System.Threading.Tasks;
using NorteVia.Core.Enums;

namespace NorteVia.ViewModels.Convenience
{
    public class BasketViewModel : ViewModelBase
    {
        private readonly IPageDialogService _pageDialogService;

        private ObservableCollection<BasketItem> _basketItems;
        private BasketItem _basketItem;
        private string _stationName;
        private string _removalMessage;
        private bool _popupIsVisible;
        private string _popUpTitle;
        private string _popUpMessage;
        private string _popUpNavigationPath;
        private bool _popupIsVisibleForBasketRemoval;
        private string _catalogueTitle;
        /// <summary>
        /// Null until OnNavigatedTo runs; null is not equal to Collection, so the delivery branches
        /// are used until a type is read.
        /// </summary>
        public ServiceType? _serviceType;
        /// <summary>
        /// Set while a checkout navigation or alert is awaited, so repeated taps are ignored.
        /// </summary>
        private bool _checkoutClicked = false;
        private bool _siteCardClicked = false;

        public BasketViewModel(INavigationService navigationService, IPageDialogService pageDialogService,
            IAnalyticsService analyticsService, IConvenienceStateService convenienceStateService) : base(navigationService)
        {
            CheckoutCommand = new TrackedDelegateCommand(UserActivity.ConvenienceBasket_CheckoutClicked, analyticsService, async () => await NavigateToCheckout());
            // This only opens the confirmation popup; the item is removed in ProceedBasketRemoval.
            RemoveBasketItemCommand = new TrackedDelegateCommand<BasketItem>(UserActivity.ConvenienceBasket_RemoveClicked, analyticsService, (basketItem) => RemoveBasketItem(basketItem));
            SiteOrAddressCardTappedCommand = new TrackedDelegateCommand(UserActivity.ConvenienceBasket_SiteCardClicked, analyticsService, async () => await NavigateToSiteOrAddressSeleciton());

            CancelCommand = new DelegateCommand(() => Cancel());
            ProceedCommand = new DelegateCommand(async () => await Proceed());
            CancelBasketRemovalCommand = new DelegateCommand(() => CancelBasketRemoval());
            ProceedBasketRemovalCommand = new DelegateCommand(() => ProceedBasketRemoval());
            // Runs the same confirmation flow as the tracked remove command, but records no
            // analytics.
            LastItemRemoveCommand = new DelegateCommand<BasketItem>(basketItem => RemoveBasketItem(basketItem));

            _pageDialogService = pageDialogService;
            ConvenienceStateService = convenienceStateService;

            // Assigned once here and not reassigned in this class.
            BasketItems = ConvenienceStateService.BasketItems;
        }

        public DelegateCommand CheckoutCommand { get; private set; }
        public DelegateCommand<BasketItem> RemoveBasketItemCommand { get; private set; }
        public DelegateCommand SiteOrAddressCardTappedCommand { get; private set; }

        public DelegateCommand ProceedCommand { get; set; }
        public DelegateCommand CancelCommand { get; set; }
        public DelegateCommand ProceedBasketRemovalCommand { get; set; }
        public DelegateCommand CancelBasketRemovalCommand { get; set; }
        public DelegateCommand<BasketItem> LastItemRemoveCommand { get; set; }

        public IConvenienceStateService ConvenienceStateService { get; }
        public ObservableCollection<BasketItem> BasketItems
        {
            get { return _basketItems; }
            set { SetProperty(ref _basketItems, value); }
        }

        public BasketItem BasketItem
        {
            get { return _basketItem; }
            set { SetProperty(ref _basketItem, value); }
        }

        public string StationName
        {
            get { return _stationName; }
            set { SetProperty(ref _stationName, value); }
        }

        public string RemovalMessage
        {
            get { return _removalMessage; }
            set { SetProperty(ref _removalMessage, value); }
        }

        public bool PopupIsVisible
        {
            get { return _popupIsVisible; }
            set { SetProperty(ref _popupIsVisible, value); }
        }

        public string PopUpTitle
        {
            get { return _popUpTitle; }
            set { SetProperty(ref _popUpTitle, value); }
        }

        public string PopUpMessage
        {
            get { return _popUpMessage; }
            set { SetProperty(ref _popUpMessage, value); }
        }

        public bool PopupIsVisibleForBasketRemoval
        {
            get { return _popupIsVisibleForBasketRemoval; }
            set { SetProperty(ref _popupIsVisibleForBasketRemoval, value); }
        }

        public string CatalogueTitle
        {
            get { return _catalogueTitle; }
            set { SetProperty(ref _catalogueTitle, value); }
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            var currentSite = ConvenienceStateService.GetSelectedSite();
            _serviceType = ConvenienceStateService.GetSelectedServiceType();
            CatalogueTitle = ConvenienceStateService.GetSelectedCatalogue()?.Name;
            // The ?? operators bind tighter than ?:, so each branch has its own fallback; for a
            // delivery order with no selected site this gives "No address available".
            StationName = _serviceType == ServiceType.Collection ? currentSite?.StationName ?? "No site selected" : currentSite?.Address ?? "No address available";
        }

        public async Task NavigateToCheckout()
        {
            if (_checkoutClicked)
                return;
            _checkoutClicked = true;

            var basketSize = ConvenienceStateService.BasketSize;

            // With items, checkout opens; with none, an alert is shown instead, and the flag is
            // cleared after either one completes.
            if (basketSize > 0)
            {
                await NavigationService.NavigateAsync("Checkout");
            }
            else
            {
                await _pageDialogService.DisplayAlertAsync("Basket Empty", "Your basket is currently empty. Add products before proceeding to checkout.", "OK");
            }

            _checkoutClicked = false;
        }

        public void RemoveBasketItem(BasketItem basketItem)
        {
            // The item is kept so ProceedBasketRemoval knows what to remove; it must be non-null,
            // because its Name is read on the next line.
            BasketItem = basketItem;
            RemovalMessage = "Are you sure you want to remove " + BasketItem.Name;
            PopupIsVisibleForBasketRemoval = true;
        }

        public async Task NavigateToSiteOrAddressSeleciton()
        {
            if (_siteCardClicked)
                return;
            _siteCardClicked = true;

            var basketCount = ConvenienceStateService.BasketSize;

            // Title, message and path are set before checking the basket, because Proceed later
            // navigates to the stored _popUpNavigationPath.
            if (_serviceType == ServiceType.Collection)
            {
                PopUpTitle = StringResources.Convenience_Change_Collection_Site;
                PopUpMessage = StringResources.Convenience_Clear_Basket;
                // In Prism a path that starts with "/" is absolute navigation, which replaces the
                // navigation stack rather than pushing onto it.
                _popUpNavigationPath = $"/FlyoutPageView/NavigationPage/DashboardView/SiteSelection";
            }
            else
            {
                PopUpTitle = StringResources.ClickAndDeliver_Change_Delivery_Address;
                PopUpMessage = StringResources.ClickAndDeliver_Clear_Basket_Change_Address;
                _popUpNavigationPath = $"/FlyoutPageView/NavigationPage/DashboardView/AddressSelectionMap";
            }

            // With items in the basket the user must confirm first, so the flag is cleared at
            // once; with an empty basket the page navigates straight away.
            if (basketCount > 0)
            {
                PopupIsVisible = true;
                _siteCardClicked = false;
            }
            else
            {
                await NavigationService.NavigateAsync(_popUpNavigationPath);
                _siteCardClicked = false;
            }
        }

        public void Cancel()
        {
            PopupIsVisible = false;
        }

        public async Task Proceed()
        {
            // The basket is cleared before navigating, because a new site or address needs an
            // empty basket.
            ConvenienceStateService.ClearBasket();
            await NavigationService.NavigateAsync(_popUpNavigationPath);
        }

        public void CancelBasketRemoval()
        {
            PopupIsVisibleForBasketRemoval = false;
        }

        public void ProceedBasketRemoval()
        {
            // Removes the item stored by RemoveBasketItem; if the basket is then empty, navigation
            // home is started without being awaited.
            ConvenienceStateService.RemoveBasketItemFromBasket(BasketItem);
            PopupIsVisibleForBasketRemoval = false;

            var basketSize = ConvenienceStateService.BasketSize;
            if (basketSize == 0)
            {
                NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/Home");
            }
        }
    }
}
