/*
 * Drives a map screen that lists stations and filters them by distance from the user. On
 * navigation it fetches stations and, depending on platform rules and permission, the user's
 * position, falling back to a fixed position when location is unavailable. Tapping a pin marks
 * that station selected and measures its distance from the user. Tapping also lets the view load
 * the station's facilities and rental units into two lists. Location permission can also arrive
 * through an event aggregator subscription, and resuming the app re-checks permission before
 * reloading stations if none are held.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms.GoogleMaps;
using NorteVia.Core.Maps.Models;
using NorteVia.Core.Services.Contracts;
using Prism.Events;
using NorteVia.Core.Services;
using Prism.Commands;
using AutoMapper;
using Prism.Navigation;
using Xamarin.Forms;
using NorteVia.Common.Enums.StationFinder;
using NorteVia.Core.Models.StationFinder;
using Prism.Services;
using NorteVia.Core.Events;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using NorteVia.Core.Helpers;
using Prism.AppModel;
using NorteVia.Core.Enums;
using NorteVia.Core.Events.Permissions;
using NorteVia.Core.Events.LifeCycle;
using PermissionStatus = Plugin.Permissions.Abstractions.PermissionStatus;

namespace NorteVia.ViewModels
{
    public class StationFinderViewModel_deprecated : ViewModelBase, INavigatedAware, IApplicationLifecycleAware
    {
        #region Fields

        /// <summary>
        /// True only when location permission is granted or assumed; it gates the distance shown
        /// for a tapped pin.
        /// </summary>
        private bool _allowShowUser;

        private readonly IEventAggregator _eventAggregator;

        private readonly IStationService _stationService;

        private readonly IStationFacilityService _stationFacilityService;

        private readonly IStationRentalUnitService _stationRentalUnitService;

        private readonly IStationUnitService _stationUnitService;

        private readonly IPageDialogService _dialogService;

        private readonly IAnalyticsService _analyticsService;

        private readonly IMapper _mapper;

        /// <summary>
        /// Full station list from the service, already limited to stations with both coordinates;
        /// FilteredStations is either this same instance or a distance-filtered subset.
        /// </summary>
        private List<StationPin> _stations;

        private List<StationPin> _filteredStations;

        private Position _userPosition;

        private double? _distanceBetweenPoints;

        private Pin _selectedPin;

        private List<string> _rentalsList;

        private List<StationUnit> _rentalsDetailList;

        /// <summary>
        /// Combined units from the last PopulateList call; PopulateDetailsList reads this list, so
        /// it must be filled before that method runs.
        /// </summary>
        private List<StationUnit> _stationUnits;

        private bool _loadingFacilities;

        private string _selectedPinLabel;

        private string _selectedPinAddress;

        private bool _isLoading;

        #endregion

        #region Constructors

        public StationFinderViewModel_deprecated(INavigationService navigationService,
                                       IEventAggregator eventAggregator,
                                       IStationService stationService,
                                       IStationFacilityService stationFacilityService,
                                       IStationRentalUnitService stationRentalUnitService,
                                       IStationUnitService stationUnitService,
                                       IPageDialogService dialogService,
                                       IAnalyticsService analyticsService,
                                       IMapper mapper) : base(navigationService)
        {
            _eventAggregator = eventAggregator;
            _stationService = stationService;
            _stationFacilityService = stationFacilityService;
            _stationRentalUnitService = stationRentalUnitService;
            _stationUnitService = stationUnitService;
            _dialogService = dialogService;
            _analyticsService = analyticsService;
            _mapper = mapper;

            // The subscription lets permission results raised elsewhere update AllowShowUser and
            // trigger a location fetch.
            _eventAggregator.GetEvent<LocationPermissionEvent>().Subscribe(OnPermissionResult);
            NavigateCommand = new DelegateCommand(async () => await NavigateToTapped());
            // filterValue must parse as an int, or int.Parse throws before any filtering.
            FilterPinsCommand = new DelegateCommand<string>((string filterValue) => FilterPinsAsync(filterValue));

            // Starts true so the view shows loading until FetchStationsAsync finishes or the user
            // cancels its retry.
            IsLoading = true;
        }

        #endregion

        #region Properties

        public DelegateCommand<string> FilterPinsCommand { get; set; }

        public DelegateCommand NavigateCommand { get; private set; }

        public string SelectedPinAddress
        {
            get { return _selectedPinAddress; }
            set { SetProperty(ref _selectedPinAddress, value); }
        }

        public string SelectedPinLabel
        {
            get { return _selectedPinLabel; }
            set { SetProperty(ref _selectedPinLabel, value); }
        }

        public List<string> RentalsList
        {
            get { return _rentalsList; }
            set { SetProperty(ref _rentalsList, value); }
        }

        public List<StationUnit> RentalsDetailList
        {
            get { return _rentalsDetailList; }
            set { SetProperty(ref _rentalsDetailList, value); }
        }

        public bool LoadingFacilities
        {
            get { return _loadingFacilities; }
            set { SetProperty(ref _loadingFacilities, value); }
        }

        public bool AllowShowUser
        {
            get { return _allowShowUser; }
            set { SetProperty(ref _allowShowUser, value); }
        }

        public List<StationPin> Stations
        {
            get { return _stations; }
            set { SetProperty(ref _stations, value); }
        }

        public List<StationPin> FilteredStations
        {
            get { return _filteredStations; }
            set { SetProperty(ref _filteredStations, value); }
        }

        public Position UserPosition
        {
            get { return _userPosition; }
            set { SetProperty(ref _userPosition, value); }
        }

        public Pin SelectedPin
        {
            get { return _selectedPin; }
            set { SetProperty(ref _selectedPin, value); }
        }

        public double? DistanceBetweenPoints
        {
            get { return _distanceBetweenPoints; }
            set { SetProperty(ref _distanceBetweenPoints, value); }
        }

        public bool IsLoading
        {
            get => _isLoading;
            private set
            {
                SetProperty(ref _isLoading, value);
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Keeps stations strictly closer than filterValue kilometres, e.g. "5" keeps a station 4.9
        /// km away and drops one at exactly 5.0 km. Runs synchronously on the caller's thread,
        /// splitting the distance checks over Parallel.ForEach.
        /// </summary>
        public void FilterPinsAsync(string filterValue)
        {
            int filterint = int.Parse(filterValue);

            // With no stations loaded, FilteredStations is left as it was.
            if (Stations == null || !Stations.Any()) return;

            var tempList = new List<StationPin>();
            Location userLocation_XamForms = new Location(UserPosition.Latitude, UserPosition.Longitude);

            Parallel.ForEach(Stations, x => {

                // Value is read without a check because FetchStationsAsync only keeps stations
                // with both coordinates.
                Location markerLocation = new Location(x.Latitude.Value, x.Longitude.Value);
                double d = Location.CalculateDistance(userLocation_XamForms, markerLocation, DistanceUnits.Kilometers);

                if (d < filterint)
                {
                    // List<T> is not thread-safe and the loop body runs concurrently, so adds are
                    // serialised. Because of this, the result order is not the order of Stations.
                    lock (tempList)
                    {
                        tempList.Add(x);
                    }
                }
            });
            FilteredStations = tempList;
        }
        public void RemoveFilters()
        {
            if (Stations == null) return;
            // Restores the unfiltered list by sharing the same instance rather than copying it.
            FilteredStations = Stations;
        }
        public void ResetSelectedStation()
        {
            // Clears every selection flag, so at most one station stays selected once PinTapped
            // sets its own.
            Stations?.Where(x => x.IsSelected)?.ToList()?.ForEach(x => { x.IsSelected = false; });
        }

        /// <summary>
        /// Distance is set only when permission allows and the map is showing the user; otherwise
        /// it is null so the view can hide it.
        /// </summary>
        public void PinTapped(Pin pin, bool isShowingUser, StationPin station)
        {
            ResetSelectedStation();
            station.IsSelected = true;
            SelectedPinLabel = station.StationName;
            SelectedPinAddress = station.Address;
            SelectedPin = pin;

            Position thisPosition = pin.Position;
            Location thisLocation = new Location(thisPosition.Latitude, thisPosition.Longitude);              
            DistanceBetweenPoints = AllowShowUser && isShowingUser
                ? Location.CalculateDistance(UserPosition.Latitude, UserPosition.Longitude, thisLocation, DistanceUnits.Kilometers)
                : (double?)null;
        }

        /// <summary>
        /// Loads one station's facilities and rental units into the two view lists.
        /// LoadingFacilities stays true for the whole call, including the error path.
        /// </summary>
        public async Task PopulateList(StationPin station)
        {
            LoadingFacilities = true;
            try
            {
                // Clearing first stops a previous station's units showing while the new ones load.
                ResetLists();

                // Both requests start before either is awaited, so they run concurrently. After
                // WhenAll, reading .Result does not block.
                Task<IEnumerable<Core.Models.StationFacility>> facilityTask = _stationFacilityService.GetStationFacilitiesByStationAsync(station.StationCode);
                Task<IEnumerable<Core.Models.StationRentalUnit>> rentalUnitTask = _stationRentalUnitService.GetStationRentalUnitsByStationAsync(station.StationCode);

                await Task.WhenAll(facilityTask, rentalUnitTask);

                _stationUnits = new List<StationUnit>();
                var facilities = _stationUnitService.GetStationUnitsFromFacilities(facilityTask.Result);
                if (facilities != null && facilities.Any())
                    _stationUnits.AddRange(facilities);

                var rentalUnits = _stationUnitService.GetStationUnitsFromRentalUnits(rentalUnitTask.Result);
                if (rentalUnits != null && rentalUnits.Any())
                    _stationUnits.AddRange(rentalUnits);

                // Gives one entry per distinct icon in default string order, e.g. icons bus, atm,
                // bus become atm, bus.
                var distinctIcons = _stationUnits.GroupBy(x => x.Icon).Select(x => x.Key).OrderBy(x => x);

                RentalsList = new List<string>();
                RentalsList = distinctIcons.ToList();
                PopulateDetailsList();
                RaisePropertyChanged(nameof(RentalsList));
            }
            catch (Exception ex)
            {
                // Any failure in either request or the conversion lands here. The lists stay as
                // ResetLists left them, and the error is tracked before the alert is shown.
                _analyticsService.TrackEvent(UserActivity.StationFinder_FetchingFacilitiesAndRentalsFailed, new Dictionary<string, string> { { "Error", "Loading Station Facilities & Rental Units Failed" }, { "ErrorMessage", ex.Message ?? "" } });
                await _dialogService.DisplayAlertAsync("Error", "There was an error fetching the facilities for this station", "OK");
            }
            finally
            {
                LoadingFacilities = false;
            }
        }

        /// <summary>
        /// Collapses units sharing the same Icon and Name into one entry tagged
        /// StationUnitType.App, sorted by Name. For example, a facility and a rental unit both
        /// named ATM with one icon become a single row.
        /// </summary>
        public void PopulateDetailsList()
        {
            RentalsDetailList = new List<StationUnit>();
            // RentalsDetailList is already an empty list here, so the view never binds to null.
            if (_stationUnits == null || !_stationUnits.Any()) return;
            var groupedUnits =
            _stationUnits.GroupBy(x => new { x.Icon, x.Name }).Select(x => new StationUnit { Icon = x.Key.Icon, Name = x.Key.Name, StationUnitType = StationUnitType.App });

            RentalsDetailList = groupedUnits.OrderBy(x => x.Name).ToList();
        }
        /// <summary>
        /// Fresh list instances plus explicit change notifications make the view drop the previous
        /// station's items.
        /// </summary>
        public void ResetLists()
        {
            RentalsDetailList = new List<StationUnit>();
            RentalsList = new List<string>();

            _stationUnits = new List<StationUnit>();
            RaisePropertyChanged(nameof(RentalsList));
            RaisePropertyChanged(nameof(RentalsDetailList));
        }

        /// <summary>
        /// Opens the device map app at the selected pin, doing nothing when no pin is selected. For
        /// a pin at 10.5, 20.25 the URI is maps:10.5,20.25?q=10.5,20.25 on iOS and
        /// geo:10.5,20.25?q=10.5,20.25 elsewhere.
        /// </summary>
        public async Task NavigateToTapped()
        {
            if (SelectedPin == null) return;

            Position pinPosition = SelectedPin.Position;

            try
            {

                string platformSpecificUri = Xamarin.Forms.Device.RuntimePlatform == "iOS" ? $"maps" : $"geo";
                await Xamarin.Essentials.Launcher.OpenAsync($"{platformSpecificUri}:{pinPosition.Latitude},{pinPosition.Longitude}?q={pinPosition.Latitude},{pinPosition.Longitude}");
            }
            catch (Exception) //In case maps app isnt installed
            {
                await _dialogService.DisplayAlertAsync("Please Note", "You do not have a map provider installed. Please install one to make use of navigation through the Lanvofen 1app.", "OK");
            }
        }

        /// <summary>
        /// async void because it is an event handler; FetchUserLocationAsync catches its own
        /// exceptions.
        /// </summary>
        public async void OnPermissionResult(bool allowShowUser)
        {
            await SetAllowUserLocationAsync(allowShowUser);
        }

        public async Task SetAllowUserLocationAsync(bool allowShowUser)
        {
            AllowShowUser = allowShowUser;
            if (AllowShowUser)
            {
                await FetchUserLocationAsync();
            }
        }

        /// <summary>
        /// When the platform and OS version need no runtime prompt, location is assumed allowed and
        /// stations and position load concurrently. Otherwise stations load while permission is
        /// checked and, if needed, requested once.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            string versionString = Xamarin.Essentials.DeviceInfo.VersionString;
            string devicePlatform = Device.RuntimePlatform;

            bool shouldShowRuntime = PermissionHelper.CheckIfRuntimePermissionsShouldShow(devicePlatform, versionString);

            if (!shouldShowRuntime)
            {
                AllowShowUser = true;
                await Task.WhenAll(FetchStationsAsync(), FetchUserLocationAsync());
                return;
            }

            await Task.WhenAll(FetchStationsAsync(), CheckLocationPermissions(shouldRequest: true));
        }

        /// <summary>
        /// Requests permission at most once: after a request it calls itself with shouldRequest
        /// false, so the second pass only reads the resulting status. A denied or failing check
        /// leaves the fallback position in place.
        /// </summary>
        public async Task CheckLocationPermissions(bool shouldRequest)
        {
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Location);

                var allowed = status == PermissionStatus.Granted;
                if (!allowed & shouldRequest)
                {
                    await CrossPermissions.Current.RequestPermissionsAsync(Permission.Location);

                    await CheckLocationPermissions(shouldRequest: false);
                    return;
                }

                AllowShowUser = allowed;

                if (allowed)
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

        /// <summary>
        /// Fixed fallback position used whenever the user's location is denied, null or fails to
        /// load.
        /// </summary>
        private void SetDefaultUserPin() => UserPosition = new Position(-33.9249, 18.4241);

        /// <summary>
        /// Fetches only when no stations are held, so repeated navigation and resume reuse loaded
        /// data. Stations is set to an empty list before the request, so a failed call leaves it
        /// empty and a retry will fetch again.
        /// </summary>
        public async Task FetchStationsAsync()
        {
            try
            {
                if (Stations == null || !Stations.Any())
                {
                    IsLoading = true;
                    Stations = new List<StationPin>();
                    var stations = await _stationService.GetStationsByFacilityIdsAsync(new List<string>() { "MOBPAY" }); // MOBPAY identifies a station that accepts mobile payment.
                    var filteredStations = FilterInvalidStationCoordinates(stations);
                    var mappedStations = _mapper.Map<List<StationPin>>(filteredStations);
                    Stations = mappedStations;
                    FilteredStations = mappedStations;
                    IsLoading = false;
                }
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.StationFinder_FetchingStationsFailed, new Dictionary<string, string> { { "Error", "Failed to retrieve stations" }, { "ErrorMessage", ex.Message ?? "" } });
                // Choosing Retry calls this method again, with no limit on attempts. Choosing
                // Cancel ends loading with whatever Stations holds.
                bool reloadStations = await _dialogService.DisplayAlertAsync("Error", "Unable to load station information", "Retry", "Cancel");
                if (reloadStations)
                {
                    await FetchStationsAsync();
                }
                else
                {
                    IsLoading = false;
                }
            }
        }

        /// <summary>
        /// Keeps only stations with both Latitude and Longitude, in their original order. A null
        /// input throws when enumerated, which FetchStationsAsync catches.
        /// </summary>
        public IEnumerable<Core.Models.Station>FilterInvalidStationCoordinates(IEnumerable<Core.Models.Station> unfliteredStations)
        {
            List<Core.Models.Station> filteredList = new List<Core.Models.Station>();
            foreach (var station in unfliteredStations)
            {
                if (station.Latitude.HasValue && station.Longitude.HasValue)
                {
                    filteredList.Add(station);
                }
              
            }

            return filteredList;
        }

        public async Task FetchUserLocationAsync()
        {
            try
            {
                // High accuracy with a 5-second timeout; a null result or any exception, including
                // a timeout, falls back to the default position.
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
        /// Publishes the resume event and clears any selection. It then reads permission without
        /// requesting it and reloads stations only if none are held.
        /// </summary>
        public async void OnResume()
        {
            _eventAggregator.GetEvent<StationFinderOnResumeEvent>().Publish();

            ResetSelectedStation();
            PermissionStatus status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Location);
            AllowShowUser = status == PermissionStatus.Granted;
            await FetchStationsAsync();
        }

        public void OnSleep() { }

        #endregion Methods
    }
}
