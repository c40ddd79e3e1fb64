/*
 * Lets the user set a location on a map, starting from a passed position or their device position,
 * or from a Google Places prediction they search for. Each source goes through SetLocation, which
 * moves the pin, records the address and place id and decides whether the action button may be
 * used. The service type read from the shared convenience state picks both the button text and
 * where SetMyLocationAsync leads: delivery stores a DeliveryAddressInfo in that state and opens
 * AddressConfirmAndSave, while collection passes the position to SiteSelection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.DTOs.Google;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Interfaces;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Forms.GoogleMaps;
using ParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels.Convenience
{
    /// <summary>
    /// The map the user sets a location on, from where they are or from a place found through
    /// Google Places. For collection it looks for sites near that location; for delivery it
    /// becomes the delivery address, confirmed and saved on AddressConfirmAndSave.
    /// </summary>
    public class AddressSelectionMapViewModel : ViewModelBase
    {
        private readonly IConvenienceStateService _convenienceStateService;
        private readonly ILocationService _locationService;
        private readonly IPageDialogService _pageDialogService;
        private readonly IAnalyticsService _analyticsService;

        /// <summary>
        /// Read once in Initialize; every later delivery-or-collection choice on this page uses
        /// this copy.
        /// </summary>
        private ServiceType? _serviceType;
        private string _placeId;
        private List<IMapItem> _userLocationPin;
        private Position _selectedLocation;
        private bool _showLocationCard;
        private string _userAddress;
        private string _buttonText;
        private bool _setLocationButtonEnabled;
        /// <summary>
        /// Set for the length of SetMyLocationAsync so a second tap during navigation does nothing.
        /// </summary>
        private bool _setLocationClicked = false;

        public AddressSelectionMapViewModel(INavigationService navigationService,
            IGoogleClient googleClient,
            ILocationService locationService,
            IConvenienceStateService convenienceStateService,
            IPageDialogService pageDialogService,
            IAnalyticsService analyticsService) : base(navigationService)
        {
            GoogleClient = googleClient;
            _locationService = locationService;
            _convenienceStateService = convenienceStateService;
            _pageDialogService = pageDialogService;
            _analyticsService = analyticsService;

            PredictionSelectedCommand = new DelegateCommand<PredictionResult>(async prediction => await PredictionSelectedAsync(prediction));
            // Logs the exception type and message to analytics; a null exception is logged with
            // null values instead of throwing.
            HandleExceptionCommand = new DelegateCommand<Exception>(exception => _analyticsService.TrackEvent(UserActivity.ConvenienceAddressSelectionMap_Places_API_Failed,
                new Dictionary<string, string> { { "ExceptionType", exception?.GetType().Name }, { "ExceptionMessage", exception?.Message } }));
            SetMyLocationCommand = new TrackedDelegateCommand(UserActivity.ConvenienceAddressSelectionMap_SetMyLocation_Clicked, analyticsService, async () => await SetMyLocationAsync());
        }

        public DelegateCommand<PredictionResult> PredictionSelectedCommand { get; private set; }
        public DelegateCommand<Exception> HandleExceptionCommand { get; private set; }
        public TrackedDelegateCommand SetMyLocationCommand { get; private set; }

        public IGoogleClient GoogleClient { get; }
        public List<IMapItem> UserLocationPin { get => _userLocationPin; set => SetProperty(ref _userLocationPin, value); }
        public Position SelectedLocation { get => _selectedLocation; set => SetProperty(ref _selectedLocation, value); }
        public bool ShowLocationCard { get => _showLocationCard; set => SetProperty(ref _showLocationCard, value); }
        public string UserAddress { get => _userAddress; set => SetProperty(ref _userAddress, value); }
        public string ButtonText { get => _buttonText; set => SetProperty(ref _buttonText, value); }
        public bool SetLocationButtonEnabled { get => _setLocationButtonEnabled; set => SetProperty(ref _setLocationButtonEnabled, value); }

        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            _serviceType = _convenienceStateService.GetSelectedServiceType();
            // Anything other than Delivery, including no service type at all, gets the collection
            // wording.
            ButtonText = _serviceType == ServiceType.Delivery ? "DELIVER TO THIS ADDRESS" : "FIND SITES NEAR ME";

            // A passed position is used as it is, with no address, so the location card stays
            // hidden and a delivery cannot go ahead until a search result is picked.
            if (parameters.TryGetValue<Position>(ParameterKeys.SelectedLocation, out var locationSelected))
            {
                SetLocation(locationSelected, null, null);
                return;
            }

            _analyticsService.TrackEvent(UserActivity.ConvenienceAddressSelectionMap_FindUsersCurrentLocation, new Dictionary<string, string>());
            // When no device position comes back, nothing is set, so the pin is absent and the
            // button stays at its default of disabled.
            var coordinates = await _locationService.GetUsersPositionAsync();
            if (coordinates != null)
            {
                SetLocation(new Position(coordinates.Latitude, coordinates.Longitude), null, null);
            }
        }

        public async Task PredictionSelectedAsync(PredictionResult prediction)
        {
            // A prediction without a place id cannot be looked up, so it is ignored without a
            // message.
            if (prediction?.PlaceId == null) return;

            try
            {
                var place = await GoogleClient.GetPlaceByPlaceIdAsync(prediction.PlaceId);
                // Either coordinate missing counts as not found, because both are needed to build
                // the map position.
                if (place?.Latitude == null || place.Longitude == null)
                {
                    await _pageDialogService.DisplayAlertAsync("Address not found", "We could not find that address, please try another.", "Ok");
                    return;
                }

                // The place's formatted address is preferred; the text of the prediction is used
                // only when the place has none.
                SetLocation(new Position(place.Latitude.Value, place.Longitude.Value), place.FormattedAddress ?? prediction.Description, place.PlaceId);
            }
            catch (Exception e)
            {
                // Errors from the lookup are logged through the same command the view can use for
                // Places failures, then the user is told to try again.
                HandleExceptionCommand.Execute(e);
                await _pageDialogService.DisplayAlertAsync("Error", "We could not look up that address, please try again.", "Ok");
            }
        }

        /// <summary>
        /// Moves the map and its pin to the location. A delivery needs an address found through
        /// the search, so the button stays off for delivery until one is picked.
        /// </summary>
        private void SetLocation(Position position, string address, string placeId)
        {
            SelectedLocation = position;
            UserLocationPin = new List<IMapItem> { new UserLocationMapItem(position, address) };
            UserAddress = address;
            _placeId = placeId;
            ShowLocationCard = !string.IsNullOrWhiteSpace(address);
            // For example, a collection with a device position and no address gives card hidden
            // and button on; a delivery needs an address, so the same position gives button off.
            SetLocationButtonEnabled = _serviceType != ServiceType.Delivery || ShowLocationCard;
        }

        public async Task SetMyLocationAsync()
        {
            // Both the in-progress flag and the enabled state are checked, since the command can
            // be invoked even when the button looks disabled.
            if (_setLocationClicked || !SetLocationButtonEnabled) return;
            _setLocationClicked = true;

            if (_serviceType == ServiceType.Delivery)
            {
                // The address goes through the shared state rather than navigation parameters
                // because AddressConfirmAndSave reads it from there.
                _convenienceStateService.SetDeliveryAddress(new DeliveryAddressInfo
                {
                    AddressString = UserAddress,
                    PlaceId = _placeId,
                    Latitude = SelectedLocation.Latitude,
                    Longitude = SelectedLocation.Longitude
                });
                await NavigationService.NavigateAsync("AddressConfirmAndSave");
            }
            else
            {
                await NavigationService.NavigateAsync("SiteSelection", new NavigationParameters
                {
                    { ParameterKeys.SelectedLocation, SelectedLocation }
                });
            }

            // The flag is cleared only after navigation has completed, so the page accepts taps
            // again when the user comes back to it.
            _setLocationClicked = false;
        }

        /// <summary>
        /// The pin of the location set on the map.
        /// </summary>
        public class UserLocationMapItem : IMapItem
        {
            public UserLocationMapItem(Position position, string address)
            {
                Position = position;
                Address = address;
            }

            public event PropertyChangedEventHandler PropertyChanged;

            public string Name => "Your location";
            public bool IsSelected { get; set; }
            /// <summary>
            /// Position is nullable to match the map item contract; Latitude and Longitude are read
            /// through it, so both are null when it is.
            /// </summary>
            public Position? Position { get; }
            public string Address { get; }
            public double? Latitude => Position?.Latitude;
            public double? Longitude => Position?.Longitude;
            public string ImageName => "user_location_pin.png";
            public string MarkerId { get; set; }
        }
    }
}
