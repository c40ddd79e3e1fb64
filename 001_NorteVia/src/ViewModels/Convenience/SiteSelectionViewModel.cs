/*
 * Drives a page where the user picks a site for a collection or delivery order, starting from a
 * location that comes from navigation, the saved delivery address or the device. Initialize reads
 * the chosen service type from the convenience state service, finds a location (asking for
 * location permission when none is known), asks the API for up to five nearby sites, and then
 * loads each site's facilities and rental units to build its icons. SiteList holds the mapped
 * results and FilteredSiteList the subset matching SearchText, with rental status copied across by
 * site id. When a search finds no sites, a collection search is made and its results are shown as
 * recommendations, which changes where a selection navigates. A PopupConfig drives the notify-me
 * flow for collection areas.
 */
using AutoMapper;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Common.Extensions;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Events.Permissions;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Convenience.Requests;
using NorteVia.Core.Models.Convenience.Requests.Filters;
using NorteVia.Core.Models.StationFinder;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services;
using NorteVia.Core.ViewModels;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Prism.Commands;
using Prism.Events;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms.GoogleMaps;
using System.Threading.Tasks;
using Xamarin.Essentials;
using PermissionStatus = Plugin.Permissions.Abstractions.PermissionStatus;

namespace NorteVia.ViewModels.Convenience
{

    /// <summary>
    /// View model for site selection; all state lives in bindable properties, and the two list
    /// properties are what the page shows, with each row raising its own change events through
    /// SiteUiModel.
    /// </summary>
    public class SiteSelectionViewModel : ViewModelBase
    {
        #region Fields

        private bool _permissionChoice;
        private bool _isLoading;
        /// <summary>
        /// A position of latitude 0 and longitude 0 is read throughout as "no location yet", both
        /// when deciding to ask for permission and when deciding what to pass to the map page.
        /// </summary>
        private Position _selectedLocation;
        private bool _showInstructionsCard;
        private bool _showCardForNullSitesReturned;
        private bool _showNoSitesAvailableCard;
        private bool _isRefreshing;
        private ServiceType? _currentServiceType;
        private bool _isCurrentServiceTypeCollection;
        private string _searchText;
        private bool _showRecommendedCollectionStations;
        private bool _isSubscribingToBeNotified;
        private PopupConfig _popUp;
        /// <summary>
        /// Search radius for collection lookups, read from configuration in Initialize; delivery
        /// lookups use a fixed distance of 3 instead.
        /// </summary>
        private double _collectionRadius;

        /// <summary>
        /// Full mapped result of the last site lookup, sorted by distance; FilterSites always
        /// builds the filtered list from this one.
        /// </summary>
        private List<SiteUiModel> _siteList;
        /// <summary>
        /// Subset of SiteList matching SearchText; when the search is blank it is the same list
        /// instance as SiteList.
        /// </summary>
        private List<SiteUiModel> _filteredSiteList;

        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IEventAggregator _eventAggregator;
        private readonly IAnalyticsService _analyticsService;
        private readonly IStationRentalUnitService _stationRentalService;
        private readonly IStationFacilityService _stationFacilityService;
        private readonly IStationUnitService _stationUnitService;
        private readonly IConvenienceStateService _convenienceStateService;
        private readonly IMapper _mapper;
        private readonly IConfigurationManager _configManager;
        private readonly IFeatureService _featureService;
        private readonly IPageDialogService _pageDialogService;
        /// <summary>
        /// One guard shared by site selection and the map-page command, so a tap on either is
        /// ignored while a navigation started by the other is still running.
        /// </summary>
        private bool _processingButtonClick;
        /// <summary>
        /// Holds the feature flag only; NotifyMeButtonIsVisible combines it with the service type
        /// on read.
        /// </summary>
        private bool _notifyMeOfSiteInAreaEnabled;

        #endregion

        #region Constructor
        public SiteSelectionViewModel(
            INavigationService navigationService,
            IStationRentalUnitService stationRentalUnitService,
            IStationFacilityService stationFacilityService,
            IStationUnitService stationUnitService,
            IConsumerAppAPIService consumerAppAPIService,
            IEventAggregator eventAggregator,
            IAnalyticsService analyticsService,
            IPageDialogService pageDialogService,
            IConvenienceStateService convenienceStateService,
            IMapper mapper,
            IConfigurationManager configManager,
            IFeatureService featureService) : base(navigationService)
        {
            _consumerAppAPIService = consumerAppAPIService;

            _stationFacilityService = stationFacilityService;

            _stationRentalService = stationRentalUnitService;

            _stationUnitService = stationUnitService;

            _eventAggregator = eventAggregator;

            _analyticsService = analyticsService;

            _convenienceStateService = convenienceStateService;

            _mapper = mapper;
            _configManager = configManager;

            _featureService = featureService;

            // All information cards start hidden and the spinner shown, until Initialize decides
            // what the page should display.
            ShowInstructionsCard = false;
            ShowCardForNullSitesReturned = false;
            ShowNoSitesAvailableCard = false;

            IsLoading = true;

            // Permission results raised elsewhere in the app arrive through this event and are
            // handled by OnPermissionResult, which may fetch the device location.
            _eventAggregator
                .GetEvent<LocationPermissionEvent>()
                .Subscribe(OnPermissionResult);

            _pageDialogService = pageDialogService;

            // Each command is tracked, so every invocation is also reported to the analytics
            // service under the given user activity before the async work runs.
            RefreshSiteSelectionCommand = new TrackedDelegateCommand(UserActivity.ConvenienceSiteSelection_RefreshClicked, _analyticsService, async () => await RefreshSiteSelectionPage());
            ShowAddressSelectionMapPageCommand = new TrackedDelegateCommand(UserActivity.ConvenienceSiteSelection_NavigateToMaps, _analyticsService, async () => await ShowAddressSelectionMapPage());
            SiteSelectedCommand = new TrackedDelegateCommand<Site>(UserActivity.ConvenienceSiteSelection_SiteClicked, _analyticsService, async (site) => await NavigateToOnSiteSelectedAsync(site));
            ShowNotifyMePopUpCommand = new TrackedDelegateCommand(UserActivity.ConvenienceSiteSelection_NotifyMeClicked, _analyticsService, async () => await HandleNotifyMeLogic());

            // Starts as a hidden, non-null config; the subscribe flow sets PopUp.IsVisible
            // directly and relies on PopUp never being null.
            PopUp = new PopupConfig { IsVisible = false };
        }

        #endregion

        #region Commands

        /// <summary>
        /// Receives a Site; rows bound to it are SiteUiModel instances, which derive from Site.
        /// </summary>
        public DelegateCommand<Site> SiteSelectedCommand { get; private set; }
        public DelegateCommand RefreshSiteSelectionCommand { get; private set; }
        public DelegateCommand ShowConvenienceSiteConfirmAndSavePageCommand { get; private set; }
        public DelegateCommand ShowConvenienceViewOnMapCommand { get; private set; }
        public DelegateCommand ShowAddressSelectionMapPageCommand { get; private set; }
        public DelegateCommand ShowNotifyMePopUpCommand { get; private set; }

        #endregion

        #region Properties

        public List<SiteUiModel> SiteList
        {
            get { return _siteList; }
            set { SetProperty(ref _siteList, value); }
        }

        public List<SiteUiModel> FilteredSiteList
        {
            get { return _filteredSiteList; }
            set { SetProperty(ref _filteredSiteList, value); }
        }

        public bool ShowInstructionsCard
        {
            get { return _showInstructionsCard; }
            set { SetProperty(ref _showInstructionsCard, value); }
        }

        public bool ShowCardForNullSitesReturned
        {
            get { return _showCardForNullSitesReturned; }
            set { SetProperty(ref _showCardForNullSitesReturned, value); }
        }

        public bool ShowNoSitesAvailableCard
        {
            get { return _showNoSitesAvailableCard; }
            set { SetProperty(ref _showNoSitesAvailableCard, value); }
        }

        public bool IsLoading
        {
            get { return _isLoading; }
            set { SetProperty(ref _isLoading, value); }
        }

        public bool PermissionChoice
        {
            get { return _permissionChoice; }
            set { SetProperty(ref _permissionChoice, value); }
        }

        public Position SelectedLocation
        {
            get { return _selectedLocation; }
            set { SetProperty(ref _selectedLocation, value); }
        }

        public bool IsRefreshing
        {
            get { return _isRefreshing; }
            set { SetProperty(ref _isRefreshing, value); }
        }

        /// <summary>
        /// The notify-me button depends on this value, so its change is raised too, letting the
        /// binding re-read the combined getter.
        /// </summary>
        public bool IsCurrentServiceTypeCollection
        {
            get { return _isCurrentServiceTypeCollection; }
            set
            {
                SetProperty(ref _isCurrentServiceTypeCollection, value);
                RaisePropertyChanged(nameof(NotifyMeButtonIsVisible));
            }
        }

        /// <summary>
        /// The getter is true only for a collection search with the feature enabled; for example,
        /// flag on and service type Delivery gives false. The setter stores just the flag.
        /// </summary>
        public bool NotifyMeButtonIsVisible
        {
            get { return IsCurrentServiceTypeCollection && _notifyMeOfSiteInAreaEnabled; }
            set { SetProperty(ref _notifyMeOfSiteInAreaEnabled, value); }
        }

        /// <summary>
        /// Setting the text refilters at once, so FilteredSiteList is already updated when the text
        /// change is raised.
        /// </summary>
        public string SearchText
        {
            get { return _searchText; }
            set
            {
                FilterSites(value);
                SetProperty(ref _searchText, value);
            }
        }

        public bool ShowRecommendedCollectionStations
        {
            get { return _showRecommendedCollectionStations; }
            set { SetProperty(ref _showRecommendedCollectionStations, value); }
        }
        public PopupConfig PopUp
        {
            get { return _popUp; }
            set { SetProperty(ref _popUp, value); }
        }

        public bool IsSubscribingToBeNotified
        {
            get { return _isSubscribingToBeNotified; }
            set { SetProperty(ref _isSubscribingToBeNotified, value); }
        }
        #endregion

        #region Overrides

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

        }

        /// <summary>
        /// Startup sequence: service type, then location, then config radius, then sites, then
        /// per-site rentals. Later steps read state set by earlier ones, so the order matters.
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            _currentServiceType = _convenienceStateService.GetSelectedServiceType();

            // Without a service type none of the lookups can be built, so the user is sent back to
            // the dashboard with an absolute route, which replaces the navigation stack.
            if (_currentServiceType == null)
            {
                await _pageDialogService.DisplayAlertAsync("Unexpected state", "An error occurred, please return to the dashboard and try again.", "Ok");
                await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView");
                return;
            }

            // The feature defaults to off when the flag service has no value for it.
            NotifyMeButtonIsVisible = _featureService.IsFeatureEnabled("collection-notify-me-of-a-site-in-area", false);

            IsCurrentServiceTypeCollection = _currentServiceType == ServiceType.Collection ? true : false;
           

            // Collection takes the position chosen on the map page from the "LocationSelected"
            // parameter, while delivery uses the stored delivery address; any other service type
            // leaves the location unset.
            if (_currentServiceType == ServiceType.Collection)
            {
                SelectedLocation = parameters.GetValue<Position>("LocationSelected");
            }
            else if (_currentServiceType == ServiceType.Delivery)
            {
                var deliveryAddress = _convenienceStateService.GetDeliveryAddress();
                SelectedLocation = new Position(deliveryAddress.Latitude, deliveryAddress.Longitude);
            }

            // No usable position was found, so fall back to the device location. On platforms
            // without runtime prompts HandlePermissions also loads the sites itself.
            if (SelectedLocation.Latitude == 0 && SelectedLocation.Longitude == 0)
            {
                await HandlePermissions();
            }

            _collectionRadius = _configManager.Get().CollectionRadius;

            // Skips the lookup when HandlePermissions has already filled SiteList, so sites are
            // not requested twice.
            if (SiteList == null || !SiteList.Any())
            {
                await GetSitesAsync(_currentServiceType.Value).ConfigureAwait(false);
            }

            // The spinner is cleared before rentals load, so the list shows at once and each row
            // fills in its icons as its own rentals arrive.
            IsLoading = false;

            await FetchRentalsAndFacilitiesAsync().ConfigureAwait(false);
        }

        #endregion

        #region Get Sites

        /// <summary>
        /// Looks up sites near SelectedLocation for the given service type and fills SiteList,
        /// falling back to recommended collection sites when the first search returns none. Errors
        /// show the "null sites" card.
        /// </summary>
        public async Task GetSitesAsync(ServiceType currentServiceType)
        {
            try
            {
                // The lookup runs only when both coordinates are nonzero; otherwise nothing is
                // requested and SiteList keeps its current value.
                if (SelectedLocation.Latitude != 0 && SelectedLocation.Longitude != 0)
                {
                    // Asks for the first five sites within 3 for delivery or the configured radius
                    // for collection, and loads delivery details only for delivery. The reference
                    // is the current UTC tick count as text.
                    var lookupSite = new LookupSiteRequest
                    {
                        Filter = new SiteFilters
                        {
                            Coordinates = new Coordinates
                            {
                                Latitude = SelectedLocation.Latitude,
                                Longitude = SelectedLocation.Longitude,
                                Distance = currentServiceType == ServiceType.Delivery ? 3 : _collectionRadius,
                            },
                            ServiceType = currentServiceType,
                        },
                        CreatedUtc = DateTime.UtcNow,
                        Reference = DateTime.UtcNow.Ticks.ToString(),
                        LoadCatalogueCategories = true,
                        LoadCatalogueStock = false,
                        LoadDeliveryDetails = currentServiceType == ServiceType.Delivery,
                        Skip = 0,
                        Take = 5,
                    };

                    // Returns null when the API call failed, which this method treats the same as
                    // an empty result.
                    IEnumerable<Site> siteList = await GetSitesFromApiAsync(lookupSite);

                    if (siteList == null || !siteList.Any())
                    {
                        // if no stations available for delivery we
                        // should show ones for "Collection" instead 
                        ShowNoSitesAvailableCard = true;
                        // The same request object is reused and changed into a collection search
                        // with distance 0 and no delivery details.
                        lookupSite.Filter.ServiceType = ServiceType.Collection;
                        lookupSite.LoadDeliveryDetails = false;
                        lookupSite.Filter.Coordinates.Distance = 0d;

                        var recommendedSites = await GetSitesFromApiAsync(lookupSite);

                        if(recommendedSites != null && recommendedSites.Any())
                        {
                            ShowRecommendedCollectionStations = true;
                            // Results are sorted nearest first before mapping, so the list order
                            // follows Distance whatever order the API used.
                            recommendedSites =  recommendedSites.OrderBy(o => o.Distance).ToList();
                            SiteList = _mapper.Map<List<SiteUiModel>>(recommendedSites);
                            // Reapplies any search text already typed, so the filtered list
                            // matches the new results.
                            FilterSites(SearchText);
                        }
                    }
                    else
                    {
                        ShowNoSitesAvailableCard = false;
                        ShowRecommendedCollectionStations = false;
                        siteList = siteList.OrderBy(o => o.Distance).ToList();
                        SiteList = _mapper.Map<List<SiteUiModel>>(siteList);
                        FilterSites(SearchText);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while building or mapping the lookup shows the card for missing
                // results.
                ShowCardForNullSitesReturned = true;
            }
        }

        /// <summary>
        /// Calls the API and maps the response into Site models. On failure it logs the exception
        /// and the service type to analytics, shows the missing-results card and returns null
        /// instead of throwing.
        /// </summary>
        private async Task<IEnumerable<Site>> GetSitesFromApiAsync(LookupSiteRequest lookupSite)
        {
            try
            {
                var apiResponse = await _consumerAppAPIService.GetSitesResponseFromApiAsync(lookupSite).ConfigureAwait(false);
                // A null response is passed to the mapper as null, so what comes back in that case
                // is decided by the mapper.
                return _mapper.Map<IEnumerable<Site>>(apiResponse?.ToList());
            }
            catch (Exception ex)
            {
                // Tracking
                this._analyticsService.TrackEvent(UserActivity.ConvenienceSiteSelection_Sites_Retrieval_Failed, new Dictionary<string, string>
                {
                    { "Exception", ex.ToString() },
                    { "Exception message", ex.Message },
                    { "ServiceType", lookupSite.Filter.ServiceType.ToString() },
                });

                ShowCardForNullSitesReturned = true;
                return null;
            }
        }

        #endregion

        #region Permissions

        /// <summary>
        /// Gets a device location, choosing between direct access and a runtime permission prompt
        /// based on the platform name and OS version string.
        /// </summary>
        public async Task HandlePermissions()
        {
            var versionString = DeviceInfo.VersionString;
            var devicePlatform = Xamarin.Forms.Device.RuntimePlatform;
            bool shouldShowRuntime = PermissionHelper.CheckIfRuntimePermissionsShouldShow(devicePlatform, versionString);

            if (!shouldShowRuntime)
            {
                // No prompt is needed, so permission is treated as granted, and the location and
                // sites are loaded here because no permission callback will follow.
                PermissionChoice = true;

                await FetchUserLocationAsync().ConfigureAwait(false);
                await GetSitesAsync(_currentServiceType.Value).ConfigureAwait(false);
                return;
            }

            // Runtime permissions: at most one request is made, and only the location is fetched
            // here, not the sites.
            await CheckLocationPermissions(shouldRequest: true);
        }

        #endregion

        #region Logic

        /// <summary>
        /// Pull-to-refresh: clears every result and card, reloads the sites, then reloads the
        /// rentals. A call made while a refresh is already running is ignored.
        /// </summary>
        public async Task RefreshSiteSelectionPage()
        {
            if (IsRefreshing)
                return;

            IsRefreshing = true;
            IsLoading = true;

            ShowCardForNullSitesReturned = false;
            ShowNoSitesAvailableCard = false;
            ShowRecommendedCollectionStations = false;

            SiteList = new List<SiteUiModel>();
            FilteredSiteList = new List<SiteUiModel>();
            // Setting SearchText runs FilterSites, which points FilteredSiteList at the new empty
            // SiteList.
            SearchText = string.Empty;

            await GetSitesAsync(_currentServiceType.Value).ConfigureAwait(false);

            IsLoading = false;
            IsRefreshing = false;

            // Rentals load after the refresh flags are cleared, matching the order used in
            // Initialize.
            await FetchRentalsAndFacilitiesAsync().ConfigureAwait(false);
        }

        /// <summary>
        /// Loads rentals for every site in SiteList through the ForEachAsync extension with a limit
        /// of 10; an empty or null list does nothing.
        /// </summary>
        public async Task FetchRentalsAndFacilitiesAsync()
        {
            if (SiteList == null || !SiteList.Any())
                return;

            // execute in parallel but limit the number of tasks running at the same time to maximise throughput
            await SiteList.ForEachAsync(10, async (site) =>
            {
                await LoadSiteRentals(site).ConfigureAwait(false);

            }).ConfigureAwait(false);
        }

        /// <summary>
        /// Fills one site's rentals, icons and failure flag, and always ends by clearing its
        /// loading flag and copying the status to the matching filtered entry, even when loading
        /// throws.
        /// </summary>
        private async Task LoadSiteRentals(SiteUiModel site)
        {
            try
            {
                site.IsLoadingRentals = true;

                var rentalsList = new List<StationUnit>();

                var facilityTask = _stationFacilityService.GetStationFacilitiesByStationAsync(site.AltRecordId);
                var rentalUnitTask = _stationRentalService.GetStationRentalUnitsByStationAsync(site.AltRecordId);

                // Facilities and rental units are requested at the same time; after WhenAll both
                // tasks have finished, so reading Result below does not block.
                await Task.WhenAll(facilityTask, rentalUnitTask).ConfigureAwait(false);

                // Facilities and rental units are both converted to StationUnit so they can be
                // merged into one list for the row.
                var facilities = _stationUnitService.GetStationUnitsFromFacilities(facilityTask.Result);

                if (facilities != null && facilities.Any())
                {
                    rentalsList.AddRange(facilities);
                }

                var rentalUnits = _stationUnitService.GetStationUnitsFromRentalUnits(rentalUnitTask.Result);

                if (rentalUnits != null && rentalUnits.Any())
                {
                    rentalsList.AddRange(rentalUnits);
                }

                // One icon name per distinct Icon value, ordered by the default string comparison;
                // for example units with icons b, a, b give a, b.
                var distinctRentalIconsList = rentalsList
                                                .GroupBy(x => x.Icon)
                                                .Select(x => x.Key)
                                                .OrderBy(x => x);

                IEnumerable<string> stationUnitIcons = GetPrioritisedRentalIcons(distinctRentalIconsList);

                site.RentalsList = new ObservableCollection<StationUnit>(rentalsList);
                site.PrioritisedRentalIconsList = new ObservableCollection<string>(stationUnitIcons);
                // A site whose calls succeeded but returned no units is flagged the same way as
                // one whose calls threw.
                if(site.RentalsList.Count == 0)
                {
                    site.RentalsFailedToLoad = true;
                }
            }
            catch
            {
                site.RentalsFailedToLoad = true;
            }
            finally
            {
                site.IsLoadingRentals = false;
                // Runs in finally so the filtered row never stays stuck in its loading state.
                LoadFilteredSiteRentals(site);
            }
        }

        /// <summary>
        /// Copies the loading flag, failure flag and icon list from a site to the entry in
        /// FilteredSiteList with the same AltRecordId; sites not in the current filter are skipped.
        /// </summary>
        private void LoadFilteredSiteRentals(SiteUiModel site)
        {
            if (site == null)
                return;

            // Matches by id rather than by reference, so it still finds the entry if
            // FilteredSiteList holds different objects for the same site.
            var filteredSite = FilteredSiteList?.FirstOrDefault(s => s.AltRecordId == site.AltRecordId);

            if (filteredSite != null)
            {
                filteredSite.IsLoadingRentals = site.IsLoadingRentals;
                filteredSite.RentalsFailedToLoad = site.RentalsFailedToLoad;
                filteredSite.PrioritisedRentalIconsList = site.PrioritisedRentalIconsList;
            }
        }

        /// <summary>
        /// Reduces a site's icon names to at most five, preferring those the station unit service
        /// ranks first and filling any gap with the remaining icons in their given order.
        /// </summary>
        public IEnumerable<string> GetPrioritisedRentalIcons(IEnumerable<string> icons)
        {
            if (icons == null || !icons.Any())
                return Enumerable.Empty<string>();

            // Five or fewer icons are returned unchanged, without asking the service.
            if (icons.ToList().Count() <= 5)
            {
                return icons;
            }

            // Example: 8 icons where the service ranks 2 of them gives those 2 followed by the
            // first 3 unranked icons, 5 in all.
            var priorityList = _stationUnitService.GetPrioritisedRentalIcons(icons).ToList();

            if (priorityList == null || !priorityList.Any())
            {
                return icons.Take(5);
            }
            else
            {
                // Seven or more ranked icons are cut to the first five.
                if (priorityList.Count() >= 5)
                {
                    return priorityList.Take(5);
                }
                else
                {
                    if (priorityList.Count() < 5)
                    {
                        // Unranked icons fill the rest, skipping any already in the ranked list,
                        // so no icon appears twice.
                        var remainingCount = 5 - priorityList.Count();
                        var remainingIcons = icons.Where(x => !priorityList.Contains(x)).Take(remainingCount).ToList();

                        priorityList.AddRange(remainingIcons);

                        return priorityList;
                    }
                }
            }

            return icons;
        }

        /// <summary>
        /// Rebuilds FilteredSiteList from SiteList for the search text and returns the distinct
        /// names that matched, either station names or rental unit names. The SearchText setter
        /// ignores the return value.
        /// </summary>
        public IEnumerable<string> FilterSites(string searchText)
        {
            var stationNameList = new List<string>();

            if (SiteList == null)
                return stationNameList;

            // A blank search shows every site by sharing the SiteList instance rather than copying
            // it.
            if (string.IsNullOrWhiteSpace(searchText))
            {
                FilteredSiteList = SiteList;
                return stationNameList;
            }

            var filteredSite = new List<SiteUiModel>();

            // Checks are made in order: station name, then address, then rental unit names, all
            // case-insensitive substring matches; the first that hits adds the station once and
            // skips the rest.
            foreach (SiteUiModel station in SiteList)
            {
                if (station.StationName.IndexOf(searchText, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    filteredSite.Add(station);
                    stationNameList.Add(station.StationName);
                    continue;
                }

                if (station.Address.IndexOf(searchText, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    filteredSite.Add(station);
                    stationNameList.Add(station.StationName);
                    continue;
                }

                // Only rental units whose name contains the text are returned; for example "wash"
                // at a station with a "Car Wash" unit adds the station and returns "Car Wash", not
                // the station name.
                var rentalUnits = station.RentalsList?.Where(x => x.Name.IndexOf(searchText, StringComparison.OrdinalIgnoreCase) >= 0);

                if (rentalUnits != null && rentalUnits.Any())
                {
                    filteredSite.Add(station);
                    stationNameList.AddRange(rentalUnits.Select(s => s.Name));
                    continue;
                }
            }

            FilteredSiteList = filteredSite;
            // A name matched at more than one station is returned only once.
            stationNameList = stationNameList.Distinct().ToList();

            return stationNameList;
        }

        /// <summary>
        /// Saves the tapped site and navigates, ignoring taps while a navigation is already
        /// running.
        /// </summary>
        private async Task NavigateToOnSiteSelectedAsync(Site selectedSite)
        {
            if (_processingButtonClick)
                return;
            _processingButtonClick = true;

            await Task.Delay(100);
            // Recommended sites come from a collection search, so the service type is switched to
            // Collection and the confirm page is opened by an absolute route that rebuilds the
            // stack through the dashboard.
            if(ShowRecommendedCollectionStations)
            {
                _convenienceStateService.SetSelectedServiceType(ServiceType.Collection);
                _convenienceStateService.SetSelectedSite(selectedSite);

                await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/CollectionOrDeliverySelection/SiteConfirmAndSave");
                _processingButtonClick = false;
                return;
            }

            // Collection continues to the confirm page and delivery goes to Home, each relative to
            // the current page.
            _convenienceStateService.SetSelectedSite(selectedSite);

            if (_currentServiceType == ServiceType.Collection)
            {
                await NavigationService.NavigateAsync("SiteConfirmAndSave");
            }
            else if (_currentServiceType == ServiceType.Delivery)
            {
                await NavigationService.NavigateAsync("Home");
            }
            _processingButtonClick = false;
        }

        /// <summary>
        /// Handler for LocationPermissionEvent; it is async void because the event delivers a plain
        /// callback.
        /// </summary>
        public async void OnPermissionResult(bool isPermitted)
        {
            await SetLocationPermissionAsync(isPermitted);
        }

        /// <summary>
        /// Records the permission choice and, when granted, updates SelectedLocation from the
        /// device. It does not itself request sites.
        /// </summary>
        public async Task SetLocationPermissionAsync(bool isPermitted)
        {
            PermissionChoice = isPermitted;

            if (isPermitted)
            {
                await FetchUserLocationAsync();
            }
        }

        /// <summary>
        /// Reads the device position at high accuracy with a five-second timeout. When no position
        /// is returned or the read throws, the instructions card is shown and SiteList is emptied.
        /// </summary>
        public async Task FetchUserLocationAsync()
        {
            try
            {
                var request = new GeolocationRequest(GeolocationAccuracy.High, TimeSpan.FromSeconds(5));

                var location = await Geolocation.GetLocationAsync(request);

                if (location != null)
                {
                    SelectedLocation = new Position(location.Latitude, location.Longitude);
                    ShowInstructionsCard = false;
                }
                else
                {
                    ShowInstructionsCard = true;
                    SiteList = new List<SiteUiModel>();
                }
            }
            catch
            {
                ShowInstructionsCard = true;
                SiteList = new List<SiteUiModel>();
            }
        }

        /// <summary>
        /// Checks location permission and reads the location when it is granted; when it is denied,
        /// it shows the instructions card and empties both lists.
        /// </summary>
        public async Task CheckLocationPermissions(bool shouldRequest)
        {
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Location);

                var isAllowed = status == PermissionStatus.Granted;
                if (!isAllowed && shouldRequest)
                {
                    // The user has denied access.
                    // Ask for permissions again.

                    await CrossPermissions.Current.RequestPermissionsAsync(Permission.Location);
                    // Re-checks once with requests turned off, so a second denial ends here
                    // instead of prompting again and again.
                    await CheckLocationPermissions(false);
                    return;
                }

                // Reached when permission is granted, or when it is denied and no request is
                // allowed.
                PermissionChoice = isAllowed;

                if (isAllowed)
                {
                    await FetchUserLocationAsync();
                }

                else
                {
                    ShowInstructionsCard = true;
                    SiteList = new List<SiteUiModel>();
                    FilteredSiteList = new List<SiteUiModel>();
                }
            }
            catch (Exception ex)
            {
                ShowInstructionsCard = true;
                SiteList = new List<SiteUiModel>();
                FilteredSiteList = new List<SiteUiModel>();
            }
        }

        /// <summary>
        /// Opens the address map, passing the current position under "LocationSelected" (the key
        /// Initialize reads for collection) when one is known.
        /// </summary>
        public async Task ShowAddressSelectionMapPage()
        {
            if (_processingButtonClick)
                return;
            _processingButtonClick = true;
            if (SelectedLocation.Latitude == 0 && SelectedLocation.Longitude == 0)
            {
                await NavigationService.NavigateAsync("AddressSelectionMap");
            }
            else
            {
                await NavigationService.NavigateAsync("AddressSelectionMap", new NavigationParameters
                {
                    { "LocationSelected", SelectedLocation },
                });
            }
            _processingButtonClick = false;
        }

        /// <summary>
        /// Subscribes the user to be told when a collection site opens near SelectedLocation, then
        /// shows a success or error popup. A second call while one is running is ignored.
        /// </summary>
        public async Task SubscribeToBeNotifiedOfCollectionInArea()
        {
            if(_isSubscribingToBeNotified)
                return;
            IsSubscribingToBeNotified = true;
            try
            {
                // The number is formatted with the device UI culture and any comma is replaced by
                // a dot, so for example 51,5 becomes "51.5" before it is sent.
                var latitude = SelectedLocation.Latitude.ToString(System.Globalization.CultureInfo.InstalledUICulture).Replace(',', '.');
                var longitude = SelectedLocation.Longitude.ToString(System.Globalization.CultureInfo.InstalledUICulture).Replace(',', '.');

                await _consumerAppAPIService.SubscribeToBeNotifiedOfCollectionInArea(latitude, longitude);
                
                // Hides the current popup first; OpenPopup then swaps in a new config.
                PopUp.IsVisible = false;
                OpenPopup("NotifyMeSubscribed");
            }
            catch (Exception e)
            {
                PopUp.IsVisible = false;
                OpenPopup("NotifyMeError");
                // The analytics event records the exception message and type and the raw
                // coordinates formatted with the current culture.
                _analyticsService.TrackEvent(UserActivity.ConvenienceSiteSelection_SubscribeForCollectionInAreaNotification_Failed, 
                new Dictionary<string, string>
                {
                    { "ExceptionMessage",  e.Message.ToString()},
                    { "ExceptionType", e.GetType().ToString()},
                    { "Latitude", SelectedLocation.Latitude.ToString() },
                    { "Longitude", SelectedLocation.Longitude.ToString() },              
                });
            }
            IsSubscribingToBeNotified = false;
        }

        #endregion

        #region PopUp

        /// <summary>
        /// Replaces PopUp with a new config for the named popup type; an unknown name leaves the
        /// current popup as it is.
        /// </summary>
        public void OpenPopup(string type)
        {
            switch (type)
            {
                // The submit button of this popup runs the subscription, which then opens the
                // subscribed or error popup.
                case "NotifyMe":
                    PopUp = new PopupConfig
                    {
                        IsVisible = true,
                        Image = "Alert.AlertNotification.png",
                        Title = StringResources.PopUp_NotifyMe_Title,
                        Message = StringResources.PopUp_NotifyMe_Message,
                        SubmitText = StringResources.PopUp_NotifyMe_Title.ToUpper(),
                        SubmitColor = "#5BC8E5",
                        SubmitCommand = new TrackedDelegateCommand(UserActivity.ConvenienceSiteSelection_NotifyMePopUp_NotifyMe_Clicked, _analyticsService, async () => await SubscribeToBeNotifiedOfCollectionInArea()),
                    };
                    break;

                // Error popup; its button only dismisses.
                case "NotifyMeError":
                    PopUp = new PopupConfig
                    {
                        IsVisible = true,
                        Image = "Alert.AlertRed.png",
                        Title = StringResources.Error_PopUpTitle,
                        Message = StringResources.UnexpectedError_Message,
                        SubmitText = StringResources.OK_PrimaryButtonText,
                        SubmitColor = "#ED1852",
                        SubmitCommand = new TrackedDelegateCommand(UserActivity.ConvenienceSiteSelection_NotifyMePopUp_NotifyMeFailed_Ok_Clicked, _analyticsService, () => DismissPopUp()),
                    };
                    break;

                // The subscribed and already-subscribed popups share image, color, button and
                // analytics activity, and differ only in title and message.
                case "NotifyMeSubscribed":
                    PopUp = new PopupConfig
                    {
                        IsVisible = true,
                        Image = "Alert.AlertGreen.png",
                        Title = StringResources.PopUp_NotifyMe_Subcribed_Title,
                        Message = StringResources.PopUp_NotifyMe_Subcribed_Message,
                        SubmitText = StringResources.OK_PrimaryButtonText,
                        SubmitColor = "#79C143",
                        SubmitCommand = new TrackedDelegateCommand(UserActivity.ConvenienceSiteSelection_NotifyMePopUp_NotifyMeSubscribed_Ok_Clicked, _analyticsService, () => DismissPopUp()),
                    };
                    break;

                case "NotifyMeAlreadySubscribed":
                    PopUp = new PopupConfig
                    {
                        IsVisible = true,
                        Image = "Alert.AlertGreen.png",
                        Title = StringResources.PopUp_NotifyMe_AlreadySubcribed_Title,
                        Message = StringResources.PopUp_NotifyMe_AlreadySubcribed_Message,
                        SubmitText = StringResources.OK_PrimaryButtonText,
                        SubmitColor = "#79C143",
                        SubmitCommand = new TrackedDelegateCommand(UserActivity.ConvenienceSiteSelection_NotifyMePopUp_NotifyMeSubscribed_Ok_Clicked, _analyticsService, () => DismissPopUp()),
                    };
                    break;
            }
        }

        /// <summary>
        /// Asks the API whether the user is already subscribed for the current position and opens
        /// either the already-subscribed popup or the notify-me prompt.
        /// </summary>
        public async Task HandleNotifyMeLogic()
        {
            try
            {
                var latitude = SelectedLocation.Latitude.ToString(System.Globalization.CultureInfo.InstalledUICulture).Replace(',', '.');
                var longitude = SelectedLocation.Longitude.ToString(System.Globalization.CultureInfo.InstalledUICulture).Replace(',', '.');

                bool userIsSubscribedToNotifyMe = await _consumerAppAPIService.IsSubscribedForNotifyMeAsync(latitude, longitude);
                if(userIsSubscribedToNotifyMe)
                {
                    //Already subscribed -> Open popup saying user has already successfully subscribed
                    OpenPopup("NotifyMeAlreadySubscribed");
                }
                else
                {
                    OpenPopup("NotifyMe");
                }
            }
            catch (Exception)
            {
                // Any failure of the check shows the error popup instead of the prompt.
                OpenPopup("NotifyMeError");
            }
        }
        /// <summary>
        /// Hides the popup by assigning a new config rather than changing the old one, so the PopUp
        /// binding is notified through SetProperty.
        /// </summary>
        public void DismissPopUp()
        {
            PopUp = new PopupConfig
            {
                IsVisible = false
            };
        }
        #endregion

        #region UI Models

        /// <summary>
        /// Label and color for one service-type badge shown on a site row.
        /// </summary>
        public class ServiceTypeUiModel
        {
            public string ServiceTypeName { get; set; }
            public string ServiceTypeColor { get; set; }
        }

        /// <summary>
        /// Site row that raises its own property changes, so the loading state, failure flag and
        /// icons of one site update on screen without replacing the whole list.
        /// </summary>
        public class SiteUiModel : Site, System.ComponentModel.INotifyPropertyChanged
        {
            private ObservableCollection<string> _rentalIconsList;
            private ObservableCollection<StationUnit> _rentalsList;
            private bool _isLoadingRentals;
            private bool _rentalsFailedToLoad;

            /// <summary>
            /// Raised only by the properties declared here; properties inherited from Site do not
            /// raise it.
            /// </summary>
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// The site's facilities and rental units, filled by LoadSiteRentals.
            /// </summary>
            public ObservableCollection<StationUnit> RentalsList
            {
                get { return _rentalsList; }
                set { _rentalsList = value; OnPropertyChanged(nameof(RentalsList)); }
            }

            public bool IsLoadingRentals
            {
                get { return _isLoadingRentals; }
                set { _isLoadingRentals = value; OnPropertyChanged(nameof(IsLoadingRentals)); }
            }

            public bool RentalsFailedToLoad
            {
                get { return _rentalsFailedToLoad; }
                set { _rentalsFailedToLoad = value; OnPropertyChanged(nameof(RentalsFailedToLoad)); }
            }

            protected void OnPropertyChanged(string propertyName)
            {
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }

            /// <summary>
            /// Built anew on every read: Collection or CollectionDelivery adds a "Collect" badge
            /// and Delivery or CollectionDelivery adds a "Deliver" badge, so a CollectionDelivery
            /// site shows both. A null type list gives no badges.
            /// </summary>
            public List<ServiceTypeUiModel> DisplaySiteServiceTypes
            {
                get
                {
                    var list = new List<ServiceTypeUiModel>();
                    if (SiteServiceTypes == null)
                        return new List<ServiceTypeUiModel>();

                    if (SiteServiceTypes.Contains(ServiceType.Collection) || SiteServiceTypes.Contains(ServiceType.CollectionDelivery))
                    {
                        list.Add(new ServiceTypeUiModel
                        {
                            ServiceTypeName = "Collect",
                            ServiceTypeColor = "#04CCB8",
                        });
                    }
                    if (SiteServiceTypes.Contains(ServiceType.Delivery) || SiteServiceTypes.Contains(ServiceType.CollectionDelivery))
                    {
                        list.Add(new ServiceTypeUiModel
                        {
                            ServiceTypeName = "Deliver",
                            ServiceTypeColor = "#5BC8E5",
                        });
                    }

                    return list;
                }
            }
            /// <summary>
            /// Up to five icon names chosen by GetPrioritisedRentalIcons; replacing the collection
            /// raises a change so the row redraws its icons.
            /// </summary>
            public ObservableCollection<string> PrioritisedRentalIconsList
            {
                get { return _rentalIconsList; }
                set
                {
                    _rentalIconsList = value;
                    OnPropertyChanged(nameof(PrioritisedRentalIconsList));
                }
            }
        }


        #endregion

    }
}
