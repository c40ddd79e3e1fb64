/*
 * Backs a map screen that shows station and lube-reseller pins, tracks the user's position, lets
 * the user filter pins by distance and select one, and hands the selected pin's coordinates to an
 * external maps app. On navigation it loads pins from the station and lubes services one after the
 * other and drops any pin with a missing coordinate. Concurrently it settles location permission
 * and reads the device position, falling back to a fixed default position. Permission results also
 * arrive through the event aggregator. Several setters raise change notifications for derived
 * properties that are computed on read, such as ShowMapItemDetailsCard, FilterBorderColor and
 * BottomButtonText.
 */
using PermissionStatus = Plugin.Permissions.Abstractions.PermissionStatus;
using AutoMapper;
using NorteVia.Core.DTOs.Banner.Requests;
using NorteVia.Core.DTOs.Lubes;
using NorteVia.Core.Enums;
using NorteVia.Core.Events.LifeCycle;
using NorteVia.Core.Events.Permissions;
using NorteVia.Core.Helpers;
using NorteVia.Core.Interfaces;
using static NorteVia.Core.Maps.CustomMap;
using NorteVia.Core.Maps.Models;
using NorteVia.Core.Models.Lubes.Request;
using NorteVia.Core.Models.StationFinder;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Lubes;
using NorteVia.Core.ViewModels;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Prism.AppModel;
using Prism.Commands;
using Prism.Events;
using Prism.Navigation;
using Prism.Regions;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;

namespace NorteVia.ViewModels.StationFinder
{
    /// <summary>
    /// Also implements Prism's navigation and application lifecycle callbacks, so OnNavigatedTo
    /// drives the first load and OnResume drives re-checks after the app returns to the foreground.
    /// </summary>
    public class StationFinderViewModel : ViewModelBase, INavigatedAware, IApplicationLifecycleAware
    {
        private bool _isLocationEnabled;
        private readonly IEventAggregator _eventAggregator;
        private readonly IStationService _stationService;
        private readonly IPageDialogService _dialogService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IMapper _mapper;
        private readonly IRegionManager _regionManager;
        private StationFinderFilter _currentStationFinderFilter;
        private readonly ILocationService _locationService;
        private readonly ILubesService _lubesService;
        private List<IMapItem> _stations;
        private List<IMapItem> _filteredStations;
        private Position _userPosition;
        private PositionWithZoomLevel _userPositionWithZoomLevel;
        private double? _distanceBetweenPoints;
        /// <summary>
        /// The pin whose details card is shown. Null means nothing is selected, which also changes
        /// the bottom button text.
        /// </summary>
        private IMapItem _selectedMapItem;
        private string _searchText;
        private bool _isLoading;
        private bool _isResultListOpen;
        private bool _isFilterListOpen;
        private string _filterBorderColor;
        private string _searchBarPlaceholderText;
        private string _bottomButtonText;
        /// <summary>
        /// Read in NavigateToTapped to choose between a map URI scheme and a web map link.
        /// </summary>
        private readonly IPreferences _preferences;
        public StationFinderViewModel(INavigationService navigationService,
                                      IEventAggregator eventAggregator,
                                      IStationService stationService,
                                      IPageDialogService dialogService,
                                      IAnalyticsService analyticsService,
                                      IMapper mapper,
                                      IRegionManager regionManager,
                                      ILocationService locationService,
                                      ILubesService lubesService,
                                      IPreferences preferences) : base(navigationService)
        {
            _eventAggregator = eventAggregator;
            _stationService = stationService;
            _dialogService = dialogService;
            _analyticsService = analyticsService;
            _mapper = mapper;
            _regionManager = regionManager;

            // Permission results published elsewhere come back through OnLocationPermissionResult,
            // which fetches the position when permission was granted.
            _eventAggregator.GetEvent<LocationPermissionEvent>().Subscribe(OnLocationPermissionResult);
            _preferences = preferences;

            NavigateCommand = new DelegateCommand(async () => await NavigateToTapped());

            // Despite its name, FilterPinsAsync runs synchronously, so the command simply calls it
            // with the string parameter from the view.
            FilterPinsCommand = new DelegateCommand<string>((string filterValue) => FilterPinsAsync(filterValue));

            // Dismisses the pop-up that NavigateToTapped shows when launching the maps app fails.
            ProceedCommand = new DelegateCommand(() => PopUpMessageIsVisible = false);

            BackPressedAction = OnBackButtonPressed;
            // Loading starts as true so the view shows its busy state until FetchMapItems
            // finishes.
            IsLoading = true;
            IsResultListOpen = false;
            IsFilterListOpen = false;
            _locationService = locationService;
            _lubesService = lubesService;

            _userPositionWithZoomLevel = null;
            _currentStationFinderFilter = new StationFinderFilter();
        }

        public override void Initialize(INavigationParameters parameters)
        {
            // Loads the results list and offering filter views into their named regions on this
            // page.
            _regionManager.RequestNavigate("StationFinderResultsRegion", "StationFinderResults");
            _regionManager.RequestNavigate("StationOfferingFilterRegion", "StationOfferingFilter");
        }
        #region public properties

        public DelegateCommand<string> FilterPinsCommand { get; set; }
        public DelegateCommand NavigateCommand { get; private set; }
        public DelegateCommand ProceedCommand { get; set; }

        /// <summary>
        /// Set to true only by NavigateToTapped's catch block and back to false only by
        /// ProceedCommand.
        /// </summary>
        private bool _popUpMessageIsVisible = false;
        #endregion

        #region bindable properties

        public string SearchText
        {
            get => _searchText;
            set => SetProperty(ref _searchText, value);
        }

        public bool IsLocationEnabled
        {
            get => _isLocationEnabled;
            set => SetProperty(ref _isLocationEnabled, value);
        }

        /// <summary>
        /// Holds every loaded pin with valid coordinates. FilteredMapItems is the subset the
        /// distance filter keeps, or this same list when no filter applies.
        /// </summary>
        public List<IMapItem> MapItems
        {
            get => _stations;
            set => SetProperty(ref _stations, value);
        }

        public List<IMapItem> FilteredMapItems
        {
            get => _filteredStations;
            set => SetProperty(ref _filteredStations, value);
        }

        /// <summary>
        /// The border color depends on the filter's selected offerings, so a change of filter also
        /// notifies FilterBorderColor.
        /// </summary>
        public StationFinderFilter CurrentStationFinderFilter
        {
            get => _currentStationFinderFilter;
            set
            {
                SetProperty(ref _currentStationFinderFilter, value);
                RaisePropertyChanged(nameof(FilterBorderColor));
            }
        }

        public Position UserPosition
        {
            get => _userPosition;
            set => SetProperty(ref _userPosition, value);
        }

        public PositionWithZoomLevel UserPositionWithZoomLevel
        {
            get => _userPositionWithZoomLevel;
            set => SetProperty(ref _userPositionWithZoomLevel, value);
        }

        public IMapItem SelectedMapItem
        {
            get => _selectedMapItem;
            set
            {
                // The details card and the bottom button text both read SelectedMapItem, so both
                // are notified after it changes.
                SetProperty(ref _selectedMapItem, value);
                RaisePropertyChanged(nameof(ShowMapItemDetailsCard));
                RaisePropertyChanged(nameof(BottomButtonText));
            }
        }

        public double? DistanceBetweenPoints
        {
            get => _distanceBetweenPoints;
            set => SetProperty(ref _distanceBetweenPoints, value);
        }

        public bool IsLoading
        {
            get => _isLoading;
            private set => SetProperty(ref _isLoading, value);
        }

        /// <summary>
        /// An open results list hides the details card, so ShowMapItemDetailsCard is renotified.
        /// </summary>
        public bool IsResultListOpen
        {
            get => _isResultListOpen;
            set
            {
                SetProperty(ref _isResultListOpen, value);
                RaisePropertyChanged(nameof(ShowMapItemDetailsCard));
            }
        }

        /// <summary>
        /// Opening the filter list hides the details card and turns the filter border to its
        /// highlight color, so both derived properties are renotified.
        /// </summary>
        public bool IsFilterListOpen
        {
            get => _isFilterListOpen;
            set
            {
                SetProperty(ref _isFilterListOpen, value);
                RaisePropertyChanged(nameof(ShowMapItemDetailsCard));
                RaisePropertyChanged(nameof(FilterBorderColor));
            }
        }

        public string FilterBorderColor
        {
            get
            {
                // True only when the filter exists and has at least one offering id selected. The
                // null checks keep an empty or unset filter from counting as active.
                var isAnyOptionSelected = CurrentStationFinderFilter?.StationOfferingIds != null && CurrentStationFinderFilter.StationOfferingIds.Any();

                // The highlight color is used while the filter list is open or while any offering
                // is selected, otherwise the neutral color.
                return IsFilterListOpen || isAnyOptionSelected ? "#5BC8E5" : "#F1F1F1";
            }
            set => SetProperty(ref _filterBorderColor, value);
        }

        /// <summary>
        /// The card shows only when a pin is selected and neither the filter list nor the results
        /// list is open.
        /// </summary>
        public bool ShowMapItemDetailsCard => !IsFilterListOpen && !IsResultListOpen && SelectedMapItem != null;

        public string BottomButtonText
        {
            get
            {
                // The text follows the type of the selected pin. With no selection, it depends on
                // whether the lubes reseller filter is active.
                switch (SelectedMapItem)
                {
                    case StationPin stationPin:
                        return _bottomButtonText = StringResources.StationFinder_Button_UseThisStation;
                    case LubeResellerPin lubeResellerPin:
                        return _bottomButtonText = StringResources.StationFinder_Button_UseThisLubesReseller;
                    default:
                        return _bottomButtonText = CurrentStationFinderFilter.IsLubesResellerFilterActive
                                                       ? StringResources.StationFinder_Button_FindLubesResellersNearYou
                                                       : StringResources.StationFinder_Button_FindStationsNearYou;
                }
            }
            set => SetProperty(ref _bottomButtonText, value);
        }

        public string SearchBarPlaceholderText
        {
            get => _searchBarPlaceholderText;
            set => SetProperty(ref _searchBarPlaceholderText, value);
        }

        public bool PopUpMessageIsVisible
        {
            get => _popUpMessageIsVisible;
            set
            {
                SetProperty(ref _popUpMessageIsVisible, value);
            }
        }
        #endregion

        #region public methods

        /// <summary>
        /// Keeps the pins strictly closer to UserPosition than filterValue kilometres, then
        /// recentres the map on the user. For example, "10" keeps a pin 9.8 km away but drops one
        /// at 10.0 km, and passes 10 as the third PositionWithZoomLevel argument. A non-numeric
        /// value makes int.Parse throw.
        /// </summary>
        public void FilterPinsAsync(string filterValue)
        {
            var filterint = int.Parse(filterValue);

            // With no pins loaded, FilteredMapItems and the map position stay as they were.
            if (MapItems == null || !MapItems.Any()) return;

            var tempList = new List<IMapItem>();
            Location userLocation = new Location(UserPosition.Latitude, UserPosition.Longitude);

            Parallel.ForEach(MapItems, x =>
            {
                // Reading .Value assumes every pin has both coordinates, which holds for lists
                // built by FetchMapItems because FilterInvalidMapItemCoordinates removed the
                // others.
                Location pinLocation = new Location(x.Latitude.Value, x.Longitude.Value);
                double distanceBetweenLocations = Location.CalculateDistance(userLocation, pinLocation, DistanceUnits.Kilometers);

                if (distanceBetweenLocations < filterint)
                {
                    // List<T> is not thread-safe, so the parallel iterations must take this lock
                    // before adding. Because of the parallel loop, the order of tempList can
                    // differ from MapItems.
                    lock (tempList)
                    {
                        tempList.Add(x);
                    }
                }
            });
            FilteredMapItems = tempList;
            UserPositionWithZoomLevel = new PositionWithZoomLevel(UserPosition.Latitude,
                                                                  UserPosition.Longitude,
                                                                  filterint);
        }

        /// <summary>
        /// Clears the distance filter by showing every loaded pin again. It does nothing before
        /// pins are loaded.
        /// </summary>
        public void RemoveFilters()
        {
            if (MapItems == null) return;

            FilteredMapItems = MapItems;
        }

        public void ResetSelectedMapItem()
        {
            // Clears IsSelected on every loaded pin before clearing the selection, so at most one
            // pin stays marked when PinTapped selects the next.
            MapItems?.Where(x => x.IsSelected)?.ToList()?.ForEach(x => x.IsSelected = false);
            SelectedMapItem = null;
        }

        public void PinTapped(Pin pin, bool isShowingUser, IMapItem mapItem)
        {
            // Unmarking first ensures the previously tapped pin loses its highlight.
            ResetSelectedMapItem();

            SelectedMapItem = mapItem;
            mapItem.IsSelected = true;

            if (SelectedMapItem.Position.HasValue)
            {
                var mapItemLocation = SelectedMapItem.Position.Value;
                Location location = new Location(mapItemLocation.Latitude, mapItemLocation.Longitude);
                // The distance is null when location is disabled or the map is not showing the
                // user, because UserPosition may then be the default rather than a real fix. If
                // the pin has no Position, DistanceBetweenPoints keeps its previous value.
                DistanceBetweenPoints = !IsLocationEnabled || !isShowingUser
                                        ? (double?)null
                                        : Location.CalculateDistance(UserPosition.Latitude,
                                                                     UserPosition.Longitude,
                                                                     location,
                                                                     DistanceUnits.Kilometers);
            }
        }

        public async Task NavigateToTapped()
        {
            // Without a selected pin that has a position there is nothing to open, so the call
            // returns quietly.
            if (SelectedMapItem == null || !SelectedMapItem.Position.HasValue) return;

            var pinPosition = SelectedMapItem.Position.Value;

            try
            {
                // Because && binds tighter than ||, iOS always takes this branch, while Android
                // takes it only when the stored flag is true. Any other case uses the web map link
                // below.
                if(_preferences.Get("UserHasGoogleServices", false) && Device.RuntimePlatform == "Android" ||  Device.RuntimePlatform == "iOS" )
                {
                    
                   // iOS gets a "maps" URI and Android a "geo" URI. Both carry the coordinates
                   // twice, as the location and as the query.
                   var platformSpecificUri = Device.RuntimePlatform == "iOS"
                                                  ? "maps"
                                                  : "geo";

                     // FormattableString.Invariant keeps a dot as the decimal separator whatever
                     // the device culture, so coordinates such as -33.9 are not written with a
                     // comma.
                     await Launcher.OpenAsync(FormattableString.Invariant($"{platformSpecificUri}:{pinPosition.Latitude},{pinPosition.Longitude}?q={pinPosition.Latitude},{pinPosition.Longitude}"));
                    
                }
                else
                {
                    await Launcher.OpenAsync(FormattableString.Invariant($"https://www.petalmaps.com/navigate/?daddr={pinPosition.Latitude},{pinPosition.Longitude}"));
                }
            }
            catch (Exception)
            {
                // Any failure to open the link shows the in-app pop-up instead of throwing.
                PopUpMessageIsVisible = true;
            }
        }

        /// <summary>
        /// async void fits the event aggregator's Action&lt;bool&gt; subscriber.
        /// FetchUserLocationAsync catches its own exceptions, so nothing escapes here.
        /// </summary>
        public async void OnLocationPermissionResult(bool isLocationEnabled)
        {
            await SetIsLocationEnabledAsync(isLocationEnabled);
        }
        public async Task SetIsLocationEnabledAsync(bool isLocationEnabled)
        {
            IsLocationEnabled = isLocationEnabled;

            if (IsLocationEnabled)
            {
                await FetchUserLocationAsync();
            }
        }

        /// <summary>
        /// Pins and location work run concurrently through Task.WhenAll, so the pin list and the
        /// user position can arrive in either order.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            SearchBarPlaceholderText = StringResources.StationFinder_SearchBarPlaceholderText_SearchStations;
            var version = DeviceInfo.VersionString;
            var platform = Device.RuntimePlatform;
            // Decides from the platform and OS version whether a runtime permission prompt
            // applies. When it does not, location is treated as enabled and the position is
            // fetched directly.
            var shouldShowRuntime = PermissionHelper.CheckIfRuntimePermissionsShouldShow(platform, version);

            if (!shouldShowRuntime)
            {
                IsLocationEnabled = true;
                await Task.WhenAll(FetchMapItems(), FetchUserLocationAsync());
                return;
            }

            await Task.WhenAll(FetchMapItems(), CheckLocationPermissions());

        }


        #endregion

        #region private methods

        /// <summary>
        /// Asks the location service for permission. When permission is denied or the check throws,
        /// the default position is used, so UserPosition is always set afterwards.
        /// </summary>
        public async Task CheckLocationPermissions()
        {
            try
            {
                IsLocationEnabled = await _locationService.CheckLocationPermissionsAsync();
                if (IsLocationEnabled)
                {
                    await FetchUserLocationAsync();
                }
                else
                {
                    SetDefaultUserPin();
                }
            }
            catch (Exception)
            {
                SetDefaultUserPin();
            }
        }

        private void SetDefaultUserPin()
        {
            // Fixed fallback position used whenever no device location is available.
            UserPosition = new Position(-33.9249, 18.4241);
        }

        /// <summary>
        /// Loads pins only when none are held, so repeated calls from OnResume do not refetch.
        /// Stations are fetched before resellers, and both helpers return empty lists on failure
        /// instead of throwing.
        /// </summary>
        public async Task FetchMapItems()
        {
            if (MapItems == null || !MapItems.Any())
            {
                IsLoading = true;

                var mapItems = new List<IMapItem>();
                var stationResult = await FetchStations();
                mapItems.AddRange(stationResult);

                var luberResellerResult = await FetchLubeResellers();
                mapItems.AddRange(luberResellerResult);

                var filteredMapItems = FilterInvalidMapItemCoordinates(mapItems);
                // An empty result after dropping invalid coordinates offers a retry. Retry calls
                // this method again and returns, so retries can repeat for as long as the user
                // keeps choosing Retry.
                if (!filteredMapItems.Any())
                {
                    var reloadMapItems = await _dialogService.DisplayAlertAsync("Error", "Unable to load map items", "Retry", "Cancel");
                    if (reloadMapItems)
                    {
                        await FetchMapItems();
                        return;
                    }
                    else
                    {
                        // On Cancel, execution falls through, so MapItems and FilteredMapItems
                        // become empty lists and the next call will try loading again.
                        IsLoading = false;
                    }
                }

                // Materialising with ToList stops the deferred Where filter from re-running on
                // each read. FilteredMapItems starts as the same list, so no distance filter is in
                // effect.
                MapItems = filteredMapItems.ToList();
                FilteredMapItems = MapItems;
                IsLoading = false;
            }
        }

        public async Task<IEnumerable<IMapItem>> FetchStations()
        {
            try
            {
                // Requests only stations that have the "MOBPAY" facility id. A null or empty
                // result falls through to the empty list below.
                var stationResult = await _stationService.GetStationsByFacilityIdsAsync(new List<string>() { "MOBPAY" });
                if (stationResult != null && stationResult.Any())
                {
                    return _mapper.Map<List<StationPin>>(stationResult);
                }


            }
            catch (Exception e)
            {
                // Failures are recorded as an analytics event with the exception message, not
                // rethrown, so a station failure still lets resellers load.
                _analyticsService.TrackEvent(UserActivity.StationFinder_FetchingStationsFailed, new Dictionary<string, string>
                {
                    {"Error", "Failed to retrieve station items" },
                    {"ErrorMessage", e.Message ?? "" }
                });
            }

            return new List<StationPin>();
        }

        public async Task<IEnumerable<IMapItem>> FetchLubeResellers()
        {
            try
            {
                // An empty request object is sent, so no reseller filter criteria are set.
                var lubeResellersResult = await _lubesService.GetLubesResellers(new GetRequest<LubeResellerFilter>());
                if (lubeResellersResult != null && lubeResellersResult.Any())
                {
                    return _mapper.Map<List<LubeResellerPin>>(lubeResellersResult);
                }

            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.StationFinder_FetchingLubesFailed, new Dictionary<string, string>
                {
                    {"Error", "Failed to retrieve lubes reseller items" },
                    {"ErrorMessage", e.Message ?? "" }
                });
            }
            return new List<LubeResellerPin>();
        }

        public IEnumerable<IMapItem> FilterInvalidMapItemCoordinates(IEnumerable<IMapItem> unfilteredMapItems)
        {
            // Keeps only items with both coordinates. The result is lazy and is enumerated by the
            // caller's Any and ToList.
            return unfilteredMapItems.Where(x => x.Latitude != null && x.Longitude != null);
        }

        public async Task FetchUserLocationAsync()
        {
            try
            {
                // Asks for a high-accuracy fix with a five second timeout. A null result, a
                // timeout or any other exception all fall back to the default position.
                var request = new GeolocationRequest(GeolocationAccuracy.High, TimeSpan.FromSeconds(5));
                var location = await Geolocation.GetLocationAsync(request);

                if (location != null)
                {
                    UserPosition = new Position(location.Latitude, location.Longitude);
                }
                else
                {
                    SetDefaultUserPin();
                }
            }
            catch (Exception)
            {
                SetDefaultUserPin();
            }
        }

        /// <summary>
        /// On return to the foreground, listeners are told through the event aggregator, the
        /// selection is cleared and location permission is re-read. Pins reload only if none are
        /// held. The user position is not refreshed here.
        /// </summary>
        public async void OnResume()
        {
            _eventAggregator.GetEvent<StationFinderOnResumeEvent>().Publish();
            ResetSelectedMapItem();
            var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Location);

            IsLocationEnabled = status == PermissionStatus.Granted;

            await FetchMapItems();
        }

        public void OnSleep()
        {
        }
        #endregion

        /// <summary>
        /// While the results list is open, back sends a MessagingCenter message instead of leaving
        /// the page. Only when the list is closed does it navigate back.
        /// </summary>
        protected override async void OnBackButtonPressed()
        {
            if (!IsResultListOpen)
            {
                await NavigationService.GoBackAsync();
            }
            else
            {
                MessagingCenter.Send(this, "stationFinderCloseResults");
            }
        }
    }
}
