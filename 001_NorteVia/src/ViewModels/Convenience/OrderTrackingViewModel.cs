/*
 * Loads one order, named by the transaction id passed in navigation, and turns it into the
 * tracking page's bindable state: order number, upper-cased status, site details, map pins and a
 * status message. LoadOrderAsync does the loading and is called from Initialize and from the
 * refresh command. It looks up the order, matches the site, reads whether the order is rated, then
 * branches: collections get their message here, while deliveries ask for driver status and add a
 * driver pin next to the site pin. The rating flag it reads decides whether the rating footer
 * shows, both after loading and after MarkOrderAsCollectedAsync. Navigation and collection marking
 * are each guarded by a flag, so repeated taps do nothing while one is running.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Helpers.Convenience;
using NorteVia.Core.Interfaces;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Convenience;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Essentials;
using Xamarin.Forms.GoogleMaps;
using ParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels.Convenience
{
    /// <summary>
    /// Follows one shop order after payment: its status, the site (call it, get directions) and,
    /// for a delivery, where the driver is. A collection is marked collected here, after which
    /// the user is asked to rate the order.
    /// </summary>
    public class OrderTrackingViewModel : ViewModelBase
    {
        /// <summary>
        /// Starts with a slash, so Prism treats it as an absolute path and rebuilds the navigation
        /// stack with the dashboard under the flyout page, rather than going back one page.
        /// </summary>
        private const string DASHBOARD_PATH = "/FlyoutPageView/NavigationPage/DashboardView";

        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IConvenienceStateService _convenienceStateService;
        private readonly IPhoneDialerService _phoneDialerService;
        private readonly IPageDialogService _pageDialogService;
        private readonly IAnalyticsService _analyticsService;

        /// <summary>
        /// Stays Guid.Empty when the parameter is missing or does not parse, because TryParse
        /// writes the default on failure; the lookup is then made with that empty id.
        /// </summary>
        private Guid _galdeTiaTransactionId;
        private RetailTransaction _order;
        private Site _site;
        private bool _isLoading;
        private string _orderNumber;
        private string _orderStatus;
        private string _statusMessage;
        private string _siteName;
        private string _siteAddress;
        private string _siteTelephoneNumber;
        private bool _isCollectionOrder;
        private bool _canMarkAsCollected;
        private bool _isMarkingAsCollected;
        private string _driverDetails;
        private List<IMapItem> _mapPins;
        private Position _mapPosition;
        /// <summary>
        /// Only LoadRatingAsync sets this; if the ratings call throws, it keeps its earlier value,
        /// which is false on the first load.
        /// </summary>
        private bool _showRatingFooter;
        private bool _hasBeenRated;
        /// <summary>
        /// Shared by every navigation made through NavigateAsync, so a second tap while a page is
        /// opening is dropped.
        /// </summary>
        private bool _isNavigating = false;

        public OrderTrackingViewModel(INavigationService navigationService,
            IConsumerAppAPIService consumerAppAPIService,
            IConvenienceStateService convenienceStateService,
            IPhoneDialerService phoneDialerService,
            IPageDialogService pageDialogService,
            IAnalyticsService analyticsService) : base(navigationService)
        {
            _consumerAppAPIService = consumerAppAPIService;
            _convenienceStateService = convenienceStateService;
            _phoneDialerService = phoneDialerService;
            _pageDialogService = pageDialogService;
            _analyticsService = analyticsService;

            // Not tracked in analytics; while a load is running, LoadOrderAsync returns at once,
            // so refreshes are dropped rather than queued.
            RefreshCommand = new DelegateCommand(async () => await LoadOrderAsync());
            OrderCollectedCommand = new TrackedDelegateCommand(UserActivity.OrderTracking_OrderCollected_Clicked, analyticsService, async () => await MarkOrderAsCollectedAsync());
            NavigateToRatingPageCommand = new TrackedDelegateCommand(UserActivity.OrderTracking_NavigateToRatingPage, analyticsService, async () => await NavigateToRatingPageAsync());
            RateOrderLaterCommand = new TrackedDelegateCommand(UserActivity.OrderTracking_RateOrderLater_Clicked, analyticsService, () => ShowRatingFooter = false);
            OpenMapsAndNavigateToSiteCommand = new TrackedDelegateCommand(UserActivity.OrderTracking_OpenMapsAndNavigateToSite, analyticsService, async () => await OpenMapsAndNavigateToSiteAsync());
            OpenPhoneDialerCommand = new TrackedDelegateCommand(UserActivity.OrderTracking_OpenPhoneDialer, analyticsService, async () => await OpenPhoneDialerAsync());
            NavigateToContactUsCommand = new TrackedDelegateCommand(UserActivity.OrderTracking_NavigateToContactUs, analyticsService, async () => await NavigateAsync("ContactUs"));
            GoBackCommand = new TrackedDelegateCommand(UserActivity.OrderTracking_NavigateBack, analyticsService, async () => await NavigateAsync(DASHBOARD_PATH));
        }

        public DelegateCommand RefreshCommand { get; private set; }
        public TrackedDelegateCommand OrderCollectedCommand { get; private set; }
        public TrackedDelegateCommand NavigateToRatingPageCommand { get; private set; }
        public TrackedDelegateCommand RateOrderLaterCommand { get; private set; }
        public TrackedDelegateCommand OpenMapsAndNavigateToSiteCommand { get; private set; }
        public TrackedDelegateCommand OpenPhoneDialerCommand { get; private set; }
        public TrackedDelegateCommand NavigateToContactUsCommand { get; private set; }
        public TrackedDelegateCommand GoBackCommand { get; private set; }

        public bool IsLoading { get => _isLoading; set => SetProperty(ref _isLoading, value); }
        public string OrderNumber { get => _orderNumber; set => SetProperty(ref _orderNumber, value); }
        public string OrderStatus { get => _orderStatus; set => SetProperty(ref _orderStatus, value); }
        public string StatusMessage { get => _statusMessage; set => SetProperty(ref _statusMessage, value); }
        public string SiteName { get => _siteName; set => SetProperty(ref _siteName, value); }
        public string SiteAddress { get => _siteAddress; set => SetProperty(ref _siteAddress, value); }
        public string SiteTelephoneNumber { get => _siteTelephoneNumber; set => SetProperty(ref _siteTelephoneNumber, value); }
        public bool IsCollectionOrder { get => _isCollectionOrder; set => SetProperty(ref _isCollectionOrder, value); }
        public bool CanMarkAsCollected { get => _canMarkAsCollected; set => SetProperty(ref _canMarkAsCollected, value); }
        public string DriverDetails { get => _driverDetails; set => SetProperty(ref _driverDetails, value); }
        public List<IMapItem> MapPins { get => _mapPins; set => SetProperty(ref _mapPins, value); }
        public Position MapPosition { get => _mapPosition; set => SetProperty(ref _mapPosition, value); }
        public bool ShowRatingFooter { get => _showRatingFooter; set => SetProperty(ref _showRatingFooter, value); }

        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // The value is read as object and turned to text, so it parses whether the caller
            // passed a Guid or its string form.
            Guid.TryParse(parameters.GetValue<object>(ParameterKeys.GaldeTiaTransactionId)?.ToString(), out _galdeTiaTransactionId);
            await LoadOrderAsync();
        }

        public async Task LoadOrderAsync()
        {
            // Re-entrancy guard; IsLoading also drives the page's busy indicator.
            if (IsLoading) return;
            IsLoading = true;

            try
            {
                // Asks for at most one order (skip 0, take 1) for this id. A null response or
                // empty data set leaves _order null; if the call throws, the error is tracked and
                // _order keeps what it held before.
                _order = (await _consumerAppAPIService.LookupOrdersAsync(_galdeTiaTransactionId, 0, 1))?.DataSet?.FirstOrDefault();
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.OrderTracking_LookupOrder_Error, new Dictionary<string, string> { { "GaldeTiaTransactionId", _galdeTiaTransactionId.ToString() }, { "ExceptionMessage", e.Message } });
            }

            // IsLoading is cleared before the alert because the method returns here and the later
            // reset is never reached.
            if (_order == null)
            {
                IsLoading = false;
                await _pageDialogService.DisplayAlertAsync("Error", "We could not load your order, please try again.", "Ok");
                return;
            }

            // Status precedence: the status in GaldeTiaInfo, else the latest Statuses entry by
            // time, else PENDING, then upper-cased. Example: no GaldeTiaInfo and statuses "Placed"
            // at 10:00 and "Prepared" at 10:05 give "PREPARED".
            OrderStatus = (_order.GaldeTiaInfo?.OrderStatus ?? _order.Statuses?.OrderBy(x => x.DateTimeUtc).LastOrDefault()?.StatusType ?? OrderStatusHelper.PENDING).ToUpper();
            // Falls back from the food-service reference, to the site transaction id, to the
            // transaction id itself.
            OrderNumber = _order.FoodService?.OrderReference ?? _order.GaldeTiaInfo?.SiteTransactionId ?? _order.TransactionId.ToString();
            // Anything that is not Delivery, including a missing FoodService, is handled as a
            // collection.
            IsCollectionOrder = _order.FoodService?.ServiceType != ServiceType.Delivery;
            // LoadSite runs first because the collection message below uses SiteName, and it
            // resets the pins before the delivery branch adds the driver.
            LoadSite();
            // Must finish before the branches, since both read _hasBeenRated to decide the footer.
            await LoadRatingAsync();

            if (IsCollectionOrder)
            {
                // IsCollected matches substrings, so "COLLECTED" and "COMPLETED" both count;
                // cancelled, rejected or voided orders cannot be marked either.
                var isCollected = IsCollected(OrderStatus);
                CanMarkAsCollected = !isCollected && !IsCancelled(OrderStatus);
                StatusMessage = isCollected ? "Your order has been collected." : $"Collect your order at {SiteName}.";
                ShowRatingFooter = isCollected && !_hasBeenRated;
            }
            else
            {
                // Sets the message, driver details, footer and driver pin for deliveries.
                await LoadDeliveryStatusAsync();
            }

            IsLoading = false;
        }

        private void LoadSite()
        {
            try
            {
                var selectedSite = _convenienceStateService.GetSelectedSite();
                // Site details come only from the site held in the convenience state, and only
                // when its id equals the order's site id. Otherwise _site is null, the name falls
                // back to the order's own site name, and address, phone, directions and the site
                // pin are unavailable.
                _site = selectedSite?.SiteId == _order.GaldeTiaInfo?.SiteId ? selectedSite : null;
                SiteName = _site?.SiteName ?? _order.GaldeTiaInfo?.SiteName;
                SiteAddress = _site?.Address;
                SiteTelephoneNumber = _site?.Telephone;

                var coordinates = _site?.PhysicalAddress?.Coordinates;
                // Without coordinates, MapPosition and MapPins keep whatever values they already
                // held.
                if (coordinates != null)
                {
                    MapPosition = new Position(coordinates.Latitude, coordinates.Longitude);
                    // Replaces the whole pin list with just the site pin; a driver pin is added
                    // afterwards by LoadDeliveryStatusAsync.
                    MapPins = new List<IMapItem> { new OrderTrackingMapItem(SiteName, MapPosition, "site_pin.png") };
                }
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.OrderTracking_LoadSite_Error, new Dictionary<string, string> { { "ExceptionMessage", e.Message } });
            }
        }

        private async Task LoadRatingAsync()
        {
            try
            {
                // One filter for this order's transaction id, sent as text.
                var ratings = await _consumerAppAPIService.GetRatingsForTransactionsAsync(new List<TransactionRatingFilter>
                {
                    new TransactionRatingFilter { TransactionReference = _order.TransactionId.ToString() }
                });
                // Rated only when a returned rating carries a value; a null list or entries
                // without values give false.
                _hasBeenRated = ratings?.Any(x => x.Rating.HasValue) == true;
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.OrderTracking_GetTransactionRating_Failed, new Dictionary<string, string> { { "ExceptionMessage", e.Message } });
            }
        }

        private async Task LoadDeliveryStatusAsync()
        {
            // Stays null both when the call throws and when it returns nothing, so a failed call
            // is tracked twice, as a failure and as not found.
            DeliveryStatus deliveryStatus = null;
            try
            {
                deliveryStatus = await _consumerAppAPIService.GetDeliveryStatusAsync(_order.TransactionId);
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.OrderTracking_GetDeliveryStatus_Failed, new Dictionary<string, string> { { "ExceptionMessage", e.Message } });
            }

            if (deliveryStatus == null)
            {
                _analyticsService.TrackEvent(UserActivity.OrderTracking_GetDeliveryStatus_NotFound, new Dictionary<string, string> { { "GaldeTiaTransactionId", _order.TransactionId.ToString() } });
                // Without delivery status, a cancelled, rejected or voided order gets the failure
                // text and anything else shows as scheduled; driver details, pins and footer are
                // left untouched.
                StatusMessage = IsCancelled(OrderStatus) ? "Your delivery could not be completed." : StringResources.ClickAndDeliver_OrderTracking_Scheduled;
                return;
            }

            // The service's delivered flag wins over the order status. Otherwise DISPATCHED means
            // on the way to drop-off, PREPARED means on the way to pick-up, and anything else
            // counts as scheduled. Example: IsDelivered false and status "PREPARED" give the
            // pick-up text.
            if (deliveryStatus.IsDelivered)
                StatusMessage = StringResources.ClickAndDeliver_OrderTracking_OrderDelivered;
            else if (OrderStatus.Equals(OrderStatusHelper.DISPATCHED, StringComparison.OrdinalIgnoreCase))
                StatusMessage = StringResources.ClickAndDeliver_OrderTracking_EnrouteToDropOff;
            else if (OrderStatus.Equals(OrderStatusHelper.PREPARED, StringComparison.OrdinalIgnoreCase))
                StatusMessage = StringResources.ClickAndDeliver_OrderTracking_EnrouteToPickUp;
            else
                StatusMessage = StringResources.ClickAndDeliver_OrderTracking_Scheduled;

            // Joins only the non-blank parts with spaces. Example: colour "Blue", make null and
            // registration "AB12 CDE" give "Blue AB12 CDE"; all blank gives an empty string.
            DriverDetails = string.Join(" ", new[] { deliveryStatus.VehicleColor, deliveryStatus.VehicleMake, deliveryStatus.VehicleReg }.Where(x => !string.IsNullOrWhiteSpace(x)));
            ShowRatingFooter = deliveryStatus.IsDelivered && !_hasBeenRated;

            if (deliveryStatus.DriverLocation != null)
            {
                var driverPosition = new Position(deliveryStatus.DriverLocation.Latitude, deliveryStatus.DriverLocation.Longitude);
                // Drops any pin named "Driver" before adding the new one, so a refresh moves the
                // driver pin rather than adding another; building a new list also lets SetProperty
                // raise the change.
                MapPins = (MapPins ?? new List<IMapItem>()).Where(x => x.Name != "Driver")
                    .Append(new OrderTrackingMapItem("Driver", driverPosition, "driver_pin.png")).ToList();
                // The map centres on the driver instead of the site whenever a driver location is
                // known.
                MapPosition = driverPosition;
            }
        }

        public async Task MarkOrderAsCollectedAsync()
        {
            // Ignored while a call is in flight, before an order is loaded, or once the order is
            // collected, cancelled or a delivery.
            if (_isMarkingAsCollected || _order == null || !CanMarkAsCollected) return;
            _isMarkingAsCollected = true;

            try
            {
                await _consumerAppAPIService.MarkOrderAsCollectedAsync(_order.TransactionId);
                // Local state is updated directly instead of reloading the order, so the page
                // shows the collected state at once.
                CanMarkAsCollected = false;
                OrderStatus = "COLLECTED";
                StatusMessage = "Your order has been collected.";
                ShowRatingFooter = !_hasBeenRated;
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.OrderTracking_MarkOrderAsCollected_Failed, new Dictionary<string, string> { { "ExceptionMessage", e.Message } });
                await _pageDialogService.DisplayAlertAsync("Error", "We could not mark your order as collected, please try again.", "Ok");
            }

            // Reset on both paths, so the user can try again after a failure.
            _isMarkingAsCollected = false;
        }

        public async Task NavigateToRatingPageAsync()
        {
            // Hidden before leaving, whatever the rating page's outcome.
            ShowRatingFooter = false;
            // The activity keys tell the rating page what to log for submit, skip and failure;
            // with no order loaded, the reference is null.
            await NavigateAsync("Rating", new NavigationParameters
            {
                { ParameterKeys.TransactionReference, _order?.TransactionId.ToString() },
                { ParameterKeys.UserActivityForSubmit, UserActivity.ConvenienceRating_SubmitClicked },
                { ParameterKeys.UserActivityForNextTime, UserActivity.ConvenienceRating_MaybeNextTimeClicked },
                { ParameterKeys.UserActivityForFailure, UserActivity.ConvenienceRating_RatingSubmissionFailed },
                { ParameterKeys.ShouldNavigateBack, true }
            });
        }

        public async Task OpenMapsAndNavigateToSiteAsync()
        {
            // Uses the site matched in LoadSite, so when the selected site was not this order's
            // site, the user gets the alert instead of directions.
            var coordinates = _site?.PhysicalAddress?.Coordinates;
            if (coordinates == null)
            {
                await _pageDialogService.DisplayAlertAsync("Error", "Sorry, we couldn't find the sites coordinates...", "Ok");
                return;
            }

            try
            {
                // Opens the device's maps app in driving mode; failures are only tracked, with no
                // alert shown.
                await Xamarin.Essentials.Map.OpenAsync(new Location(coordinates.Latitude, coordinates.Longitude), new MapLaunchOptions { NavigationMode = Xamarin.Essentials.NavigationMode.Driving });
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.OrderTracking_OpenMapsAndNavigateToSite_Error, new Dictionary<string, string> { { "ExceptionType", e.GetType().Name }, { "ExceptionMessage", e.Message } });
            }
        }

        public async Task OpenPhoneDialerAsync()
        {
            try
            {
                // SiteTelephoneNumber is null when no site matched the order; anything the dialer
                // throws is tracked and shown as an alert.
                _phoneDialerService.PlacePhoneCall(SiteTelephoneNumber);
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.OrderTracking_OpenPhoneDialer_Error, new Dictionary<string, string> { { "SiteTelephoneNumber", SiteTelephoneNumber }, { "ExceptionMessage", e.Message } });
                await _pageDialogService.DisplayAlertAsync("Error", "Unable to make call...", "Ok");
            }
        }

        private async Task NavigateAsync(string path, INavigationParameters parameters = null)
        {
            if (_isNavigating) return;
            _isNavigating = true;

            // The flag is cleared only after navigation completes; an exception here would leave
            // it set.
            await NavigationService.NavigateAsync(path, parameters);
            _isNavigating = false;
        }

        /// <summary>
        /// Case-insensitive substring test, so "ORDER_COMPLETE" and "Collected" both count as
        /// collected.
        /// </summary>
        private static bool IsCollected(string status) =>
            status.IndexOf("collected", StringComparison.OrdinalIgnoreCase) >= 0
            || status.IndexOf("complete", StringComparison.OrdinalIgnoreCase) >= 0;

        /// <summary>
        /// Exact, case-insensitive match against the three end states in OrderStatusHelper.
        /// </summary>
        private static bool IsCancelled(string status) =>
            new[] { OrderStatusHelper.CANCELLED, OrderStatusHelper.REJECTED, OrderStatusHelper.VOIDED }.Any(x => status.Equals(x, StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// A pin on the tracking map: the site, or the driver of a delivery.
        /// </summary>
        public class OrderTrackingMapItem : IMapItem
        {
            /// <summary>
            /// Name, position and image are fixed at creation; Address is always null and the
            /// coordinates come from Position.
            /// </summary>
            public OrderTrackingMapItem(string name, Position position, string imageName)
            {
                Name = name;
                Position = position;
                ImageName = imageName;
            }

            public event PropertyChangedEventHandler PropertyChanged;

            public string Name { get; }
            public bool IsSelected { get; set; }
            public Position? Position { get; }
            public string Address => null;
            public double? Latitude => Position?.Latitude;
            public double? Longitude => Position?.Longitude;
            public string ImageName { get; }
            public string MarkerId { get; set; }
        }
    }
}
