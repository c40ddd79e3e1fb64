/*
 * Drives the convenience shop home screen: on first arrival it checks the selected site, filters
 * its catalogues to the chosen service type, picks a default catalogue and primes the product
 * search filter, then loads the category list. Everything about the current site, basket and
 * catalogue is read from and written to the convenience state service. Navigation commands share
 * one busy flag so repeated taps are dropped while a navigation is awaited, and the site card has
 * its own flag. Changing site or address clears the basket, either at once when it is empty or
 * after the user confirms through a popup. Error popups carry their own proceed command, which is
 * set before they are shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.DTOs;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Convenience.Requests.Filters;
using NorteVia.Core.Models.Convenience.Response;
using NorteVia.Core.Models.Convenience.Views;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using NorteVia.Controls.Models;
using Microsoft.AppCenter.Analytics;
using Newtonsoft.Json;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;

namespace NorteVia.ViewModels.Convenience
{
    /// <summary>
    /// Bindable state and commands for the page; every property setter goes through SetProperty so
    /// bound views are notified of changes.
    /// </summary>
    public class HomeViewModel : ConvenienceViewModelBase
    {
        private readonly IMobileConvenienceCategoryService _mobileConvenienceCategoryService;
        private readonly IPreferences _preferences;
        private readonly IUserManager _userManager;
        private readonly IMapper _mapper;
        private readonly IConvenienceService _convenienceService;
        private readonly IFeatureService _featureService;
        private readonly IPageDialogService _pageDialogService;
        private int _cartSize;
        private string _stationName;
        private ShopMenuItem _shopMenuItem;

        private readonly string _convenienceCategoriesSASToken;
        private readonly IAnalyticsService _analyticsService;
        private bool _showListOfCategories;
        private bool _showCategoriesErrorLayout;
        private bool _showCategoriesEmptyLayout;
        private bool _activityIndicatorIsVisibleForCategories;
        private bool _activityIndicatorIsVisibleForCatalogues;

        /// <summary>
        /// Shared by the navigation, basket, category and site-selection methods; it is set before
        /// an awaited navigation and cleared afterwards, so a second tap during that time returns
        /// at once.
        /// </summary>
        private bool _isNavigating = false;
        /// <summary>
        /// Kept separate from _isNavigating so the site card can only guard its own flow; it is
        /// reset on both the popup path and the direct navigation path.
        /// </summary>
        private bool _siteCardClicked = false;

        private List<PredefinedCategory> _categories;
        private List<CatalogueCard> _catalogues;
        private PredefinedCategory _category;
        private CatalogueCard _selectedCatalogue;
        private BasketItem _productDetailsForCard;
        private bool _productDetailsIsVisible;

        /// <summary>
        /// The confirm popup is used for clearing the basket on a site or address change, while the
        /// error popup is used for blocking problems found on arrival.
        /// </summary>
        private bool _popupIsVisible;

        private bool _errorPopupIsVisible;
        private string _popUpTitle;
        private string _popUpMessage;
        /// <summary>
        /// Set by NavigateToSiteOrAddressSelectionPage and read later by Proceed, so Proceed only
        /// has a target once the site card has been tapped.
        /// </summary>
        private string _popUpNavigationPath;
        private string _errorPopUpTitle;
        private string _errorPopUpMessage;
        private StockFilters _stockFilter;

        // Service type, set in OnNavigatedTo
        private ServiceType? _serviceType;
        /// <summary>
        /// Swapped per error so the error popup's button runs whichever command the failing check
        /// chose.
        /// </summary>
        private DelegateCommand _errorPopUpProceedCommand;

        public HomeViewModel(INavigationService navigationService, IAnalyticsService analyticsService,
            IMobileConvenienceCategoryService mobileConvenienceCategoryService, IPreferences preferences,
            IUserManager userManager, IConvenienceStateService convenienceStateService,
            IPageDialogService pageDialogService, IConfigurationManager configurationManager, IMapper mapper,
            IConvenienceService convenienceService, IFeatureService featureService, IConsumerAppAPIService consumerAppAPIService)
            : base(navigationService)
        {
            // The configuration supplies both SAS tokens that are read here.
            var config = configurationManager.Get(true);

            _convenienceCategoriesSASToken = config.ConvenienceCategoriesSASToken;
            _mobileConvenienceCategoryService = mobileConvenienceCategoryService;
            _preferences = preferences;
            _userManager = userManager;
            _mapper = mapper;
            _convenienceService = convenienceService;
            _featureService = featureService;
            _analyticsService = analyticsService;

            ConvenienceStateService = convenienceStateService;
            Mapper = mapper;
            DialogService = pageDialogService;
            _pageDialogService = pageDialogService;
            // Exposes the API lookup as a delegate so the view can run stock searches with the
            // StockFilter prepared by SetupProductSearchBar.
            LookupStock = consumerAppAPIService.LookupStockAsync;
            // Created up front so SetupProductSearchBar can write its fields without a null check.
            StockFilter = new StockFilters();
            ProductSasToken = config.ConvenienceThumbnailProductImagesSASToken;
            ShowListOfCategories = false;
            ShowCategoriesErrorLayout = false;
            ShowCategoriesEmptyLayout = false;
            // Both spinners start visible; the catalogue spinner is hidden after the default
            // catalogue is set, and the category spinner is hidden when LoadCategoriesAsync
            // finishes.
            ActivityIndicatorIsVisibleForCategories = true;
            ActivityIndicatorIsVisibleForCatalogues = true;

            // Tracked commands are built with a UserActivity value and the analytics service in
            // addition to the action they run.
            NavigateToSiteOrAddressSelectionCommand =
                new TrackedDelegateCommand(UserActivity.ConvenienceHome_SiteClicked, analyticsService,
                    async () => await NavigateToSiteOrAddressSelectionPage());
            NavigateToBrowseAislesCommand =
                new DelegateCommand(async () => await NavigateToBrowseAisles());
            ShopMenuItemTappedCommand =
                new DelegateCommand(async () => await ShopMenuItemTappedClicked());
            ProductSelectedCommand = new DelegateCommand<SearchPrediction>(predictionItem =>
                ProductSelected(predictionItem));
            
            NavigateToBasketCommand = new TrackedDelegateCommand(UserActivity.ConvenienceHome_NavigateToBasketClicked, analyticsService, async () => await NavigateToBasket());
            SelectedCategoryCommand = new TrackedDelegateCommand<PredefinedCategory>(UserActivity.ConvenienceBrowseAisles_NavigateToConvenienceSubcategoryAisles_CategoryClicked, analyticsService, async (category) => await SelectedCategoryAsync(category));
            CancelCommand = new DelegateCommand(() => Cancel());
            ProceedCommand = new DelegateCommand(async () => await Proceed());
            ProceedToDashboardCommand = new DelegateCommand(async () => await ProceedToDashboard());
            ProceedToSiteSelectionCommand = new DelegateCommand(async () => await ProceedToSiteSelection());
            BannerClickedCommand = new DelegateCommand(async () => await BannerClickedAsync());
            // Retry reruns the same load, which itself hides the error layout before it tries
            // again.
            RetryLoadingCategoriesCommand = new DelegateCommand(async () => await LoadCategoriesAsync());
        }

        public IConvenienceStateService ConvenienceStateService { get; }

        public IMapper Mapper { get; }

        public IPageDialogService DialogService { get; }

        /// <summary>
        /// The delegate's signature matches consumerAppAPIService.LookupStockAsync, which is bound
        /// in the constructor.
        /// </summary>
        public Func<StockFilters, int, int, string, Task<LookupStockResponse>> LookupStock { get; }

        public StockFilters StockFilter
        {
            get => _stockFilter;
            set => SetProperty(ref _stockFilter, value);
        }

        public CatalogueCard SelectedCatalogue
        {
            get => _selectedCatalogue;
            set => SetProperty(ref _selectedCatalogue, value);
        }

        /// <summary>
        /// Read once from configuration for product thumbnails and never changed afterwards.
        /// </summary>
        public string ProductSasToken { get; }

        public DelegateCommand NavigateToSiteOrAddressSelectionCommand { get; private set; }

        public DelegateCommand NavigateToBasketCommand { get; set; }

        public DelegateCommand NavigateToBrowseAislesCommand { get; set; }

        public DelegateCommand ShopMenuItemTappedCommand { get; set; }

        public DelegateCommand<SearchPrediction> ProductSelectedCommand { get; set; }

        public DelegateCommand<PredefinedCategory> SelectedCategoryCommand { get; set; }

        public DelegateCommand SelectedCatalogueCommand { get; set; }

        public DelegateCommand RetryLoadingCategoriesCommand { get; set; }

        public DelegateCommand ProceedCommand { get; set; }

        public DelegateCommand CancelCommand { get; set; }

        public DelegateCommand ProceedToDashboardCommand { get; set; }

        public DelegateCommand ProceedToSiteSelectionCommand { get; set; }

        public DelegateCommand BannerClickedCommand { get; set; }

        /// <summary>
        /// Settable and notifying so the bound popup button follows the command assigned just
        /// before DisplayErrorPopUp.
        /// </summary>
        public DelegateCommand ErrorPopUpProceedCommand
        {
            get => _errorPopUpProceedCommand;
            set => SetProperty(ref _errorPopUpProceedCommand, value);
        }

        public string StationName
        {
            get => _stationName;
            set => SetProperty(ref _stationName, value);
        }

        public string PopUpTitle
        {
            get => _popUpTitle;
            set => SetProperty(ref _popUpTitle, value);
        }

        public string PopUpMessage
        {
            get => _popUpMessage;
            set => SetProperty(ref _popUpMessage, value);
        }

        public string ErrorPopUpTitle
        {
            get => _errorPopUpTitle;
            set => SetProperty(ref _errorPopUpTitle, value);
        }

        public string ErrorPopUpMessage
        {
            get => _errorPopUpMessage;
            set => SetProperty(ref _errorPopUpMessage, value);
        }

        public int CartSize
        {
            get => _cartSize;
            set => SetProperty(ref _cartSize, value);
        }

        public List<PredefinedCategory> Categories
        {
            get => _categories;
            set => SetProperty(ref _categories, value);
        }

        public List<CatalogueCard> Catalogues
        {
            get => _catalogues;
            set => SetProperty(ref _catalogues, value);
        }

        /// <summary>
        /// A fresh list is built on every read; ShopMenuItemTappedClicked compares against the
        /// "Browse Aisles" label text, so renaming the label here changes which tap gets the
        /// empty-aisles check.
        /// </summary>
        public List<ShopMenuItem> ShopMenuItems =>
            new List<ShopMenuItem>
            {
                new ShopMenuItem
                {
                    ShopImage = "icoShopAisles",
                    ShopLabel = "Browse Aisles",
                    NavigationPath = "BrowseAisles"
                },
                new ShopMenuItem
                {
                    ShopImage = "icoShopOrders",
                    ShopLabel = "Orders",
                    NavigationPath = "Orders"
                },
            };

        public ShopMenuItem ShopMenuItem
        {
            get => _shopMenuItem;
            set => SetProperty(ref _shopMenuItem, value);
        }

        public PredefinedCategory Category
        {
            get => _category;
            set => SetProperty(ref _category, value);
        }

        public BasketItem ProductDetailsForCard
        {
            get => _productDetailsForCard;
            set => SetProperty(ref _productDetailsForCard, value);
        }

        /// <summary>
        /// Hiding the product card also resets the default catalogue and station name.
        /// </summary>
        public bool ProductDetailsIsVisible
        {
            get => _productDetailsIsVisible;
            set {
                // The reset below runs on every false assignment, even when the value was already
                // false.
                SetProperty(ref _productDetailsIsVisible, value);
                if (!_productDetailsIsVisible)
                {
                    SetDefaultCatalogue();
                }
            }
        }

        public bool PopupIsVisible
        {
            get => _popupIsVisible;
            set => SetProperty(ref _popupIsVisible, value);
        }

        public bool ErrorPopupIsVisible
        {
            get => _errorPopupIsVisible;
            set => SetProperty(ref _errorPopupIsVisible, value);
        }

        public bool ShowListOfCategories
        {
            get => _showListOfCategories;
            set => SetProperty(ref _showListOfCategories, value);
        }

        public bool ShowCategoriesErrorLayout
        {
            get => _showCategoriesErrorLayout;
            set => SetProperty(ref _showCategoriesErrorLayout, value);
        }

        public bool ShowCategoriesEmptyLayout
        {
            get => _showCategoriesEmptyLayout;
            set => SetProperty(ref _showCategoriesEmptyLayout, value);
        }

        public bool ActivityIndicatorIsVisibleForCategories
        {
            get => _activityIndicatorIsVisibleForCategories;
            set => SetProperty(ref _activityIndicatorIsVisibleForCategories, value);
        }

        public bool ActivityIndicatorIsVisibleForCatalogues
        {
            get => _activityIndicatorIsVisibleForCatalogues;
            set => SetProperty(ref _activityIndicatorIsVisibleForCatalogues, value);
        }

        /// <summary>
        /// Maps the prediction's AdditionalInfo to a BasketItem for the card; when that info is
        /// null the previous card contents stay but the card is still shown.
        /// </summary>
        public void ProductSelected(SearchPrediction predictionItem)
        {
            if (predictionItem?.AdditionalInfo != null)
            {
                ProductDetailsForCard = _mapper.Map<BasketItem>(predictionItem?.AdditionalInfo);
            }

            ProductDetailsIsVisible = true;
        }

        /// <summary>
        /// Runs as async void, so exceptions from the awaited load are not returned to the caller.
        /// Before the delivery check, the site's catalogue list is replaced with only matching
        /// ones: with Delivery selected, catalogues of type Collection, Delivery and
        /// CollectionDelivery reduce to Delivery and CollectionDelivery.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // Only load the view the first time we come here. The datasource will be kept up to date by using commands.
            if (Catalogues == null || Catalogues.Count == 0)
            {
                // Cached here because NavigateToSiteOrAddressSelectionPage reads _serviceType
                // later to choose between the collection and delivery popups.
                _serviceType = ConvenienceStateService.GetSelectedServiceType();

                // Ensure that we have a selected site and catalogue.
                var currentSite = ConvenienceStateService.GetSelectedSite();
                // The null check comes first because SiteHasValidCataloguesWithStockItems reads
                // the site's members without guarding against null.
                if (currentSite == null ||
                    !SiteHasValidCataloguesWithStockItems(currentSite))
                {
                    // The command is assigned before the popup becomes visible so its button is
                    // already bound to site selection.
                    ErrorPopUpProceedCommand = ProceedToSiteSelectionCommand;
                    DisplayErrorPopUp(
                        StringResources.Error_PopUpTitle,
                        StringResources.ItemOrSiteUnavailable_Message);
                    return;
                }

                // Only show catalogues that applies to the selected service type
                currentSite.Catalogues = currentSite.Catalogues.Where(x => x.ServiceType == _serviceType ||
                                                                           x.ServiceType == ServiceType.CollectionDelivery)
                    .ToList();

                // A delivery needs a delivery site id on the selected site; without one the user
                // is sent back to site selection instead of loading the page.
                if (_serviceType == ServiceType.Delivery && currentSite.DeliverySiteId == null)
                {
                    ErrorPopUpProceedCommand = ProceedToSiteSelectionCommand;
                    DisplayErrorPopUp(StringResources.ConvenienceHome_NoDrivers_Title,
                        StringResources.ConvenienceHome_NoDrivers_Message);
                    return;
                }

                // Must run before SetupProductSearchBar, which reads the catalogue id this call
                // stores in the state service.
                SetDefaultCatalogue();
                SetupProductSearchBar();
                
                // The catalogue section is ready at this point, while categories are still loading
                // below.
                ActivityIndicatorIsVisibleForCatalogues = false;

                // Awaited last so category sync failures only affect the category section and not
                // the checks above.
                await LoadCategoriesAsync();
            }
        }

        /// <summary>
        /// Brings the phone's categories up to date from the API (changes since the last sync),
        /// then shows the parent categories stored in sqlite.
        /// </summary>
        public async Task LoadCategoriesAsync()
        {
            // The error layout is cleared first so a retry starts from the loading state.
            ActivityIndicatorIsVisibleForCategories = true;
            ShowCategoriesErrorLayout = false;
            try
            {
                // Syncs with the filter built from the stored last-sync date, then reads the
                // parent categories back from local storage rather than from the API response.
                await _mobileConvenienceCategoryService.UpdateCategoriesAsync(await GetLastSyncedDateFromPreferences());
                Categories = (await _mobileConvenienceCategoryService.GetParentCategoriesFromSqlLiteAsync())?.ToList();
                // A null result and an empty result both end in the empty layout; for example,
                // zero parent categories gives ShowListOfCategories false and
                // ShowCategoriesEmptyLayout true.
                ShowListOfCategories = Categories != null && Categories.Any();
                ShowCategoriesEmptyLayout = !ShowListOfCategories;
            }
            catch (Exception)
            {
                // Any failure in the sync or the read shows the error layout; the empty-layout
                // flag is left as it was.
                ShowListOfCategories = false;
                ShowCategoriesErrorLayout = true;
            }
            // Reached on both success and failure, because every exception is caught above.
            ActivityIndicatorIsVisibleForCategories = false;
        }
        
        /// <summary>
        /// Returns a category filter holding the last sync time stored for the current user.
        /// </summary>
        public async Task<ConvenienceCategoryFilter> GetLastSyncedDateFromPreferences()
        {
            // The preference key is prefixed with the user's email, so each account keeps its own
            // sync time.
            var userEmail = await _userManager.GetEmailAsync();
            var filterToReturn = new ConvenienceCategoryFilter()
            {
                LastSynced = _preferences.Get(userEmail + "_ConvenienceCategoryLastSyncedDate", new DateTime(ticks: 0))
            };
            if (filterToReturn.LastSynced == null)
            {
                filterToReturn.LastSynced = null;
            }

            // When nothing is stored, the filter carries the zero-tick DateTime passed as the
            // default.
            return filterToReturn;
        }

        /// <summary>
        /// Opens the tapped menu item's path, but refuses Browse Aisles when no categories have
        /// been loaded.
        /// </summary>
        public async Task ShopMenuItemTappedClicked()
        {
            // An unselected item or a blank path does nothing.
            if (string.IsNullOrWhiteSpace(ShopMenuItem?.NavigationPath)) return;

            // The && parts bind before ||, so both branches require the Browse Aisles label, and
            // Categories.Count is only read once Categories is known to be non-null.
            if (ShopMenuItem?.ShopLabel == "Browse Aisles" && Categories == null ||
                ShopMenuItem?.ShopLabel == "Browse Aisles" && Categories.Count == 0)
            {
                await _pageDialogService.DisplayAlertAsync("Error",
                    "We cannot retrieve any Aisles for you now, please try again later.", "OK");
                return;
            }

            // The alert above is shown even while another navigation is running; the busy flag
            // only stops a second navigation.
            if (_isNavigating) return;
            _isNavigating = true;
            await _navigationService.NavigateAsync(ShopMenuItem.NavigationPath);
            _isNavigating = false;
        }

        /// <summary>
        /// Opens BrowseAisles directly; with a null or empty category list the user gets an alert
        /// instead.
        /// </summary>
        public async Task NavigateToBrowseAisles()
        {
            // Checked before the category test, so a tap during another navigation shows no alert.
            if (_isNavigating) return;

            if (Categories == null || Categories.Count == 0)
            {
                await _pageDialogService.DisplayAlertAsync("Error", "We cannot retrieve any Aisles for you now, please try again later.", "OK");
                return;
            }
            _isNavigating = true;

            await _navigationService.NavigateAsync("BrowseAisles");

            _isNavigating = false;
        }

        /// <summary>
        /// Opens the basket only when the state service reports at least one item.
        /// </summary>
        public async Task NavigateToBasket()
        {
            if (_isNavigating) return;

            // Set before the size check, so while the empty-basket alert is open other guarded
            // navigations are also ignored.
            _isNavigating = true;

            var basketSize = ConvenienceStateService.BasketSize;
            // A basket size of 0 shows the alert instead of navigating.
            if (basketSize > 0)
            {
                await _navigationService.NavigateAsync("Basket");
            }
            else
            {
                await _pageDialogService.DisplayAlertAsync("Basket Empty",
                    "Your basket is currently empty. Add products before viewing basket.", "OK");
            }

            _isNavigating = false;
        }

        /// <summary>
        /// Passes the tapped category to SubcategoryAisles under the "CategorySelected" key; a null
        /// category does nothing.
        /// </summary>
        public async Task SelectedCategoryAsync(PredefinedCategory category)
        {
            if (category == null || _isNavigating) return;
            _isNavigating = true;
            
            await _navigationService.NavigateAsync("SubcategoryAisles",
                new NavigationParameters { { "CategorySelected", category } });

            _isNavigating = false;
        }

        // This sets the Dashboard catalogue that is used as the data source for most operations.
        private void SetDefaultCatalogue()
        {
            // Called on first arrival and again each time the product card is hidden.
            var selectedSite = ConvenienceStateService.GetSelectedSite();

            // Delivery shows the site address and every other service type shows the station name,
            // each with its own fallback text when the site or the value is missing.
            StationName = ConvenienceStateService.GetSelectedServiceType() == ServiceType.Delivery
                ? selectedSite?.Address ?? "No address available"
                : selectedSite?.StationName ?? "No site selected";
            
            // Prefers the catalogue whose AltRecordId is "QS" in any case; for example, [{"abc",
            // C1}, {"qs", C2}] selects C2. If that catalogue has a null id, or there is none, the
            // first catalogue's id is used instead, and with no site or no catalogues the result
            // is null.
            var selectedCatalogue = selectedSite?.Catalogues.FirstOrDefault(c => c.AltRecordId.Equals("QS", StringComparison.CurrentCultureIgnoreCase))?.CatalogueId ??
                                    selectedSite?.Catalogues.FirstOrDefault()?.CatalogueId;

            // The chosen id is kept in the state service, where SetupProductSearchBar and other
            // screens read it.
            ConvenienceStateService.SetGaldeTiaCatalogueId(selectedCatalogue);
        }

        /// <summary>
        /// Points the search filter at the selected site and default catalogue, with no category
        /// restriction.
        /// </summary>
        private void SetupProductSearchBar()
        {
            var selectedSite = ConvenienceStateService.GetSelectedSite();

            StockFilter.SiteId = selectedSite?.SiteId;
            StockFilter.CategoryId = null;
            // Reads back the value that SetDefaultCatalogue just stored, which is why that call
            // has to come first.
            StockFilter.CatalogueId = ConvenienceStateService.GetGaldeTiaCatalogueId();
        }

        /// <summary>
        /// Handles the site card tap: it prepares popup text and the target path for the current
        /// service type, then either asks before clearing a non-empty basket or navigates and
        /// clears an empty one.
        /// </summary>
        public async Task NavigateToSiteOrAddressSelectionPage()
        {
            // Only the first tap is handled until the flag is reset on either branch below.
            if (_siteCardClicked) return;
            _siteCardClicked = true;
            var basketCount = ConvenienceStateService.BasketSize;
            // Only Collection goes to site selection; Delivery, or any other or null service type,
            // goes to the address map.
            if (_serviceType == ServiceType.Collection)
            {
                PopUpTitle = StringResources.Convenience_Change_Collection_Site;
                PopUpMessage = StringResources.Convenience_Clear_Basket;
                _popUpNavigationPath = "/FlyoutPageView/NavigationPage/DashboardView/SiteSelection";
            }
            else
            {
                PopUpTitle = StringResources.ClickAndDeliver_Change_Delivery_Address;
                PopUpMessage = StringResources.ClickAndDeliver_Clear_Basket_Change_Address;
                _popUpNavigationPath = "/FlyoutPageView/NavigationPage/DashboardView/AddressSelectionMap";
            }

            // With items in the basket the popup is shown and nothing is cleared yet; Proceed
            // later clears the basket and navigates, and Cancel just hides the popup.
            if (basketCount > 0)
            {
                PopupIsVisible = true;
                _siteCardClicked = false;
            }
            else
            {
                // The basket is cleared after the navigation is awaited.
                await _navigationService.NavigateAsync(_popUpNavigationPath);
                ConvenienceStateService.ClearBasket();
                _siteCardClicked = false;
            }
        }

        /// <summary>
        /// Only hides the confirmation popup; the basket and the stored path stay as they were.
        /// </summary>
        public void Cancel()
        {
            PopupIsVisible = false;
        }

        /// <summary>
        /// Clears the basket before navigating to the path set by
        /// NavigateToSiteOrAddressSelectionPage.
        /// </summary>
        public async Task Proceed()
        {
            ConvenienceStateService.ClearBasket();
            await _navigationService.NavigateAsync(_popUpNavigationPath);
        }
        
        /// <summary>
        /// Navigates by absolute path, so the navigation stack is rebuilt from the flyout page down
        /// to the dashboard.
        /// </summary>
        public async Task ProceedToDashboard()
        {
            await _navigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView");
        }

        /// <summary>
        /// The command assigned to the error popup's button for an invalid site or a missing
        /// delivery site; it is guarded by the shared busy flag.
        /// </summary>
        public async Task ProceedToSiteSelection()
        {
            if (_isNavigating) return;
            _isNavigating = true;
            
            await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/SiteSelection");

            _isNavigating = false;
        }

        /// <summary>
        /// Title and message are set before visibility so the popup appears with its final text.
        /// </summary>
        private void DisplayErrorPopUp(string title, string message)
        {
            ErrorPopUpTitle = title;
            ErrorPopUpMessage = message;
            ErrorPopupIsVisible = true;
        }

        /// <summary>
        /// Returns false, and logs an analytics event, when the site has no catalogues or a blank
        /// AltRecordId; otherwise it returns true for the first catalogue with a non-blank id and a
        /// null or empty StockItems list.
        /// </summary>
        public bool SiteHasValidCataloguesWithStockItems(Site currentSite)
        {
            // A site is invalid if it does not have any catalogues, or has no AltRecordId
            if (currentSite.Catalogues == null ||
                !currentSite.Catalogues.Any() ||
                string.IsNullOrWhiteSpace(currentSite.AltRecordId))
            {
                // The event carries the site id and station name, so currentSite itself must not
                // be null here.
                _analyticsService.TrackEvent(UserActivity.ConvenienceHome_NoCataloguesForSite,
                    new Dictionary<string, string>
                    {
                        {"SiteId", currentSite.SiteId},
                        {"StationName", currentSite.StationName}
                    });
                return false;
            }

            // For example, catalogues [{id "C1", StockItems [x]}, {id "C2", StockItems null}]
            // return true on C2, while one catalogue {id "C1", StockItems [x]} reaches the event
            // below and returns false.
            foreach (var catalogue in currentSite.Catalogues)
            {
                if (!string.IsNullOrWhiteSpace(catalogue.CatalogueId) &&
                    (catalogue.StockItems == null || !catalogue.StockItems.Any()))
                {
                    return true;
                }
            }
            // The serialized catalogues in this event come from the view model's Catalogues
            // property, not from currentSite.
            _analyticsService.TrackEvent(UserActivity.ConvenienceHome_InvalidCataloguesForSite,
                new Dictionary<string, string>
                {
                    {"SiteId", currentSite.SiteId},
                    {"StationName", currentSite.StationName},
                    {"Catalogues", JsonConvert.SerializeObject(Catalogues)}
                });
            return false;
        }
    }
}
