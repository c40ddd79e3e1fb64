/*
 * Backs an order details screen: it loads one order by the transaction id handed over during
 * navigation, copies its totals, status, time slot and line items into bindable properties, then
 * looks up the site that handled it and fills in its address, phone number and distance.
 * OnNavigatedTo stores the id and calls LoadOrderAsync, and the refresh command calls the same
 * method again. The user's position, obtained after a location permission check, is sent with the
 * site search so distance can be shown. Map, dialer, tracking and back commands each use a private
 * busy flag so repeated taps while one call is running are ignored.
 */
using AutoMapper;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using NorteVia.Core.Configuration;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Helpers.Convenience;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Services.Contracts;
using Newtonsoft.Json;
using MoreLinq;
using PhoneNumbers;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using PermissionStatus = Plugin.Permissions.Abstractions.PermissionStatus;

namespace NorteVia.ViewModels.Convenience
{
    public class OrderDetailsViewModel : ViewModelBase
    {
        #region Dependancies
        private readonly INavigationService _navigationService;
        private readonly IConsumerAppAPIService _consumerAppApiService;
        private readonly IMapper _mapper;
        private readonly IPageDialogService _pageDialogService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IPhoneDialerService _phoneDialerService;
        #endregion
        #region Configuration Variables
        /// <summary>
        /// Blob storage base URL and SAS token read once from configuration and passed to the
        /// thumbnail URL builder for every ordered product.
        /// </summary>
        private readonly string _productBlobStorageUrl;
        private readonly string _productImageSASToken;
        #endregion
        #region Variables
        private bool _loadingOrderDetails;
        private bool _loadingSite;
        private bool _openingMaps;
        private bool _openingDialer;
        private bool _cardIsVisible;
        private bool _openOrderTrackingClicked = false;
        private bool _hasSitePhoneNumber = false;
        private bool _isRefreshing;
        private bool _isNavigatingBack;
        private string _orderNumber;
        private string _orderStatus;
        private string _dateOrdered;
        private decimal _totalCost;
        private decimal? _deliveryFee;
        private decimal? _serviceFee;
        private decimal? _driverTip;
        private decimal? _retailSubTotal;
        private string _siteTelephoneNumber;
        private string _siteAddress;
        private string _siteDistance;
        private bool _usersLocationIsKnown;
        private bool _errorLoadingSiteDetails;
        private string _collectionTime;
        private bool _showCollectionTime;
        private List<ProductOrdered> _productsOrdered;
        private int _numberProductsOrdered;
        private Site _site;
        /// <summary>
        /// Transaction id received in the navigation parameters; used both for the order lookup and
        /// when opening order tracking, so it must be set before either runs.
        /// </summary>
        private string _galdeTiaTransactionId;
        private string _siteLabelText;
        private string _phoneLabelText;
        private bool _isCollectionOrder ;
        #endregion
        /// <summary>
        /// Configuration is read once here, before any command exists, so the image settings are
        /// fixed for the life of the view model.
        /// </summary>
        public OrderDetailsViewModel(INavigationService navigationService,
            IMapper mapper,
            IConfigurationManager configurationManager,
            IPageDialogService pageDialogService,
            IAnalyticsService analyticsService,
            IPhoneDialerService phoneDialerService,
            IConsumerAppAPIService consumerAppAPIService)
            :base(navigationService)
        {
            Core.Configuration.Configuration configuration = configurationManager.Get(true);
            _productBlobStorageUrl = configuration.ProductBlobStorageUrl;
            _productImageSASToken = configuration.ConvenienceThumbnailProductImagesSASToken;

            _navigationService = navigationService;
            _mapper = mapper;
            _pageDialogService = pageDialogService;
            _analyticsService = analyticsService;
            _phoneDialerService = phoneDialerService;
            _consumerAppApiService = consumerAppAPIService;

            // Tracked commands record their UserActivity through the analytics service in addition
            // to running the async body; GoBackCommand and HideOrderTrackingCommand are plain
            // commands and are not recorded.
            OpenMapsAndNavigateToSiteCommand = new TrackedDelegateCommand(UserActivity.ConvenienceOrderDetails_OpenMapsAndNavigateToSite, _analyticsService,
                                                                            async () => await OpenMapsAndNavigateToSiteAsync());

            OpenPhoneDialerCommand = new TrackedDelegateCommand(UserActivity.ConvenienceOrderDetails_OpenPhoneDialer, _analyticsService,
                                                                            async () => await OpenPhoneDialerAsync());

            GoBackCommand = new DelegateCommand(async () => await GoBackAsync());
            HideOrderTrackingCommand = new DelegateCommand(() => CardIsVisible = false);
            // Refresh raises IsRefreshing before reloading; LoadOrderAsync clears it once the
            // order lookup has finished, whether or not an order came back.
            RefreshTappedCommand = new TrackedDelegateCommand(UserActivity.ConvenienceOrderDetails_Refresh_Clicked, _analyticsService, async () => { IsRefreshing = true; await LoadOrderAsync(); });
            OpenOrderTrackingCommand = new TrackedDelegateCommand(UserActivity.ConvenienceOrderDetails_NavigateToOrderTracking, _analyticsService, async () => await OpenOrderTrackingAsync());
        }
        #region Bindable Properties
        public bool IsRefreshing
        {
            get => _isRefreshing;
            set => SetProperty(ref _isRefreshing, value);
        }

        public bool LoadingOrderDetails
        {
            get { return _loadingOrderDetails; }
            set 
            {
                if(SetProperty(ref _loadingOrderDetails, value))
                {
                }
            }
        }

        public bool LoadingSite
        {
            get { return _loadingSite; }
            set 
            {
                if (SetProperty(ref _loadingSite, value))
                {
                }
            }
        }

        public string OrderNumber
        {
            get { return _orderNumber; }
            set
            {
                if (SetProperty(ref _orderNumber, value))
                {
                }
            }
        }

        public string OrderStatus
        {
            get { return _orderStatus; }
            set
            {
                if (SetProperty(ref _orderStatus, value))
                {
                }
            }
        }

        public string DateOrdered
        {
            get { return _dateOrdered; }
            set
            {
                if (SetProperty(ref _dateOrdered, value))
                {
                }
            }
        }

        public decimal TotalCost
        {
            get { return _totalCost; }
            set
            {
                if (SetProperty(ref _totalCost, value))
                {
                }
            }
        }

        public decimal? ServiceFee
        {
            get { return _serviceFee; }
            set
            {
                if (SetProperty(ref _serviceFee, value))
                {
                }
            }
        }

        public decimal? DeliveryFee
        {
            get { return _deliveryFee; }
            set
            {
                if (SetProperty(ref _deliveryFee, value))
                {
                }
            }
        }

        public decimal? DriverTip
        {
            get { return _driverTip; }
            set
            {
                if (SetProperty(ref _driverTip, value))
                {
                }
            }
        }

        public decimal? RetailSubTotal
        {
            get { return _retailSubTotal; }
            set
            {
                if (SetProperty(ref _retailSubTotal, value))
                {
                }
            }
        }

        public string SiteTelephoneNumber
        {
            get { return _siteTelephoneNumber; }
            set
            {
                if (SetProperty(ref _siteTelephoneNumber, value))
                {
                }
            }
        }

        public string SiteAddress
        {
            get { return _siteAddress; }
            set
            {
                if (SetProperty(ref _siteAddress, value))
                {
                }
            }
        }

        public string SiteDistance
        {
            get { return _siteDistance; }
            set
            {
                if (SetProperty(ref _siteDistance, value))
                {
                }
            }
        }

        public bool UsersLocationIsKnown
        {
            get { return _usersLocationIsKnown; }
            set
            {
                if (SetProperty(ref _usersLocationIsKnown, value))
                {
                }
            }
        }

        public bool ErrorLoadingSiteDetails
        {
            get { return _errorLoadingSiteDetails; }
            set
            {
                if (SetProperty(ref _errorLoadingSiteDetails, value))
                {
                }
            }
        }

        public string CollectionTime      
        {
            get { return _collectionTime; }
            set
            {
                if (SetProperty(ref _collectionTime, value))
                {
                }
            }
        }       

        public bool ShowCollectionTime
        {
            get { return _showCollectionTime; }
            set
            {
                if (SetProperty(ref _showCollectionTime, value))
                {
                }
            }
        }        

        public List<ProductOrdered> ProductsOrdered
        {
            get { return _productsOrdered; }
            set
            {
                if (SetProperty(ref _productsOrdered, value))
                {
                }
            }
        }

        /// <summary>
        /// Setting the count also raises a change for NumberProductsOrderedString, which is
        /// computed and has no field of its own.
        /// </summary>
        public int NumberProductsOrdered
        {
            get { return _numberProductsOrdered; }
            set
            {
                SetProperty(ref _numberProductsOrdered, value);
                RaisePropertyChanged(nameof(NumberProductsOrderedString));
            }
        }
        /// <summary>
        /// Only a count of exactly 1 drops the plural: 1 gives "(1 ITEM)", while 0 or 3 give "(0
        /// ITEMS)" and "(3 ITEMS)".
        /// </summary>
        public string NumberProductsOrderedString
        {
            get
            {
                var numberProductsOrderedString = $"({NumberProductsOrdered} ITEM{(NumberProductsOrdered == 1 ? "" : "S")})";
                return numberProductsOrderedString;
            }
        }

        public Site Site
        {
            get { return _site; }
            set
            {
                if (SetProperty(ref _site, value))
                {
                }
            }
        }

        public string SiteLabelText
        {
            get { return _siteLabelText; }
            set
            {
                if (SetProperty(ref _siteLabelText, value))
                {
                }
            }
        }

        public string PhoneLabelText
        {
            get { return _phoneLabelText; }
            set
            {
                if (SetProperty(ref _phoneLabelText, value))
                {
                }
            }
        }

        public bool HasSitePhoneNumber
        {
            get { return _hasSitePhoneNumber; }
            set
            {
                if (SetProperty(ref _hasSitePhoneNumber, value))
                {
                }
            }
        }

        public bool CardIsVisible
        {
            get { return _cardIsVisible; }
            set
            {
                if (SetProperty(ref _cardIsVisible, value))
                {
                }
            }
        }

        public bool IsCollectionOrder
        {
            get { return _isCollectionOrder; }
            set
            {
                if (SetProperty(ref _isCollectionOrder, value))
                {
                }
            }
        }
        #endregion
        #region Bindable Commands

        public TrackedDelegateCommand OpenMapsAndNavigateToSiteCommand { get; set; }
        public TrackedDelegateCommand OpenPhoneDialerCommand { get; set; }
        public DelegateCommand GoBackCommand { get; set; }
        public TrackedDelegateCommand RefreshTappedCommand { get; set; }

        public DelegateCommand HideOrderTrackingCommand { get; set; }
        public TrackedDelegateCommand OpenOrderTrackingCommand { get; set; }

        #endregion

        #region Overrides
        /// <summary>
        /// When no parameters are passed, nothing is loaded and whatever is already displayed
        /// stays. The id is read as object and converted with ToString, so a Guid or a string value
        /// both arrive as text.
        /// </summary>
        public async override void OnNavigatedTo(INavigationParameters parameters)
        {

            base.OnNavigatedTo(parameters);

            if (parameters.Count == 0)
                return;

            _galdeTiaTransactionId = parameters.GetValue<object>(NorteVia.Constants.NavigationParameters.GaldeTiaTransactionId)?.ToString();
            await LoadOrderAsync();
        }

        /// <summary>
        /// Looks the order up by its GaldeTia transaction id, then its site among the sites near
        /// the user.
        /// </summary>
        public async Task LoadOrderAsync()
        {
            // Errors are caught here instead of reaching the caller. A missing or malformed id
            // makes Guid.Parse throw inside the try, so the failure is tracked and order stays
            // null.
            LoadingOrderDetails = true;
            RetailTransaction order = null;
            try
            {
                // Requests a single record (offset 0, count 1) and takes the first entry; a null
                // response or data set also leaves order null.
                order = (await _consumerAppApiService.LookupOrdersAsync(Guid.Parse(_galdeTiaTransactionId), 0, 1))?.DataSet?.FirstOrDefault();
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.ConvenienceOrderDetails_LoadOrder_Error, new Dictionary<string, string> { { "GaldeTiaTransactionId", _galdeTiaTransactionId }, { "ExceptionMessage", e.Message } });
            }
            // Both the full-page loading flag and the pull-to-refresh flag are cleared before the
            // null check, so the spinners stop even when no order is found.
            LoadingOrderDetails = IsRefreshing = false;
            if (order == null)
                return;

            // Any order whose service type is not Delivery, including one with no FoodService at
            // all, is treated as a collection order.
            IsCollectionOrder = order.FoodService?.ServiceType != Common.Enums.Convenience.ServiceType.Delivery;
            // Order number falls back in turn: the food service reference, then the site
            // transaction id, then the transaction id itself.
            OrderNumber = order.FoodService?.OrderReference ?? order.GaldeTiaInfo?.SiteTransactionId ?? order.TransactionId.ToString();
            // The status text from GaldeTiaInfo wins; otherwise the status entry with the latest
            // DateTimeUtc is used. For entries at 10:00 "PLACED" and 10:05 "ready", the result is
            // "READY". The result is null when neither source exists.
            OrderStatus = (order.GaldeTiaInfo?.OrderStatus ?? order.Statuses?.OrderBy(x => x.DateTimeUtc).LastOrDefault()?.StatusType)?.ToUpper();
            DateOrdered = order.DateTimeUtc.ToLocalTime().ToString("dd/MM/yyyy, HH:mm");
            TotalCost = order.TotalInclAmount;
            // Subtotal is the sum of the line items' inclusive amounts; it is null, not zero, when
            // there are no line items.
            RetailSubTotal = order.StockLineItems?.Sum(x => x.TotalInclAmount);
            // A time slot is shown only when a FoodService exists and its start slot is not the
            // default DateTime, which marks an unset slot.
            ShowCollectionTime = order.FoodService != null && order.FoodService.FromDateTimeSlotUtc != default;
            CollectionTime = ShowCollectionTime ? TimeSlotHelper.GenerateTimeSlotString(order.FoodService.FromDateTimeSlotUtc.ToLocalTime(), order.FoodService.ToDateTimeSlotUtc.ToLocalTime()) : null;
            // Quantity is formatted with no decimal places, so a quantity of 2 gives "2 x Name".
            // DisplayLine is true for every item except the last; with three items, indexes 0 and
            // 1 get a line and index 2 does not.
            ProductsOrdered = order.StockLineItems?.Select((x, i) => new ProductOrdered { QuantityAndName = $"{x.Quantity:0} x {x.Name}", Cost = x.TotalInclAmount, ProductImage = ProductImageUrlBuilderHelper.BuildThumbnailImageUrl(x.POSItemId, _productBlobStorageUrl, _productImageSASToken), DisplayLine = i < order.StockLineItems.Count - 1 }).ToList();
            // Counts units rather than lines, so two lines with quantities 2 and 3 give 5. The sum
            // is cast to int, and an order with no line items gives 0.
            NumberProductsOrdered = (int)(order.StockLineItems?.Sum(x => x.Quantity) ?? 0);
            SiteLabelText = IsCollectionOrder ? "COLLECT FROM" : "DELIVERED FROM";
            PhoneLabelText = "CALL THE SITE";

            // Site loading runs only after the order has loaded, because the search needs the
            // order's service type and the match needs its site id.
            LoadingSite = true;
            try
            {
                // May prompt for location permission. A null result is replaced by an empty
                // Coordinates in the filter, so the search is still sent without a position.
                var coordinates = await GetUsersPositionAsync();
                var sites = await _consumerAppApiService.GetSitesResponseFromApiAsync(new Core.Models.Convenience.Requests.LookupSiteRequest
                {
                    Filter = new Core.Models.Convenience.Requests.Filters.SiteFilters { Coordinates = coordinates ?? new Coordinates(), ServiceType = order.FoodService?.ServiceType ?? Common.Enums.Convenience.ServiceType.Collection },
                    CreatedUtc = DateTime.UtcNow,
                    Reference = DateTime.UtcNow.Ticks.ToString()
                });
                // The order's site is picked out of the returned list by SiteId. If it is not in
                // that list, Site is null and the address falls back to the site name from
                // GaldeTiaInfo.
                Site = sites?.FirstOrDefault(x => x.SiteId == order.GaldeTiaInfo?.SiteId);
                SiteAddress = Site?.Address ?? order.GaldeTiaInfo?.SiteName;
                SiteTelephoneNumber = Site?.Telephone;
                HasSitePhoneNumber = !string.IsNullOrWhiteSpace(SiteTelephoneNumber);
                // Distance is shown only when a position was obtained and the site reports a
                // distance above zero. For example, 2.345 becomes "2.3 km".
                SiteDistance = UsersLocationIsKnown && Site?.Distance > 0 ? $"{Site.Distance:0.0} km" : null;
                // A failed match counts as a loading error even though no exception was thrown.
                ErrorLoadingSiteDetails = Site == null;
            }
            catch (Exception e)
            {
                ErrorLoadingSiteDetails = true;
                _analyticsService.TrackEvent(UserActivity.ConvenienceOrderDetails_LoadSite_Error, new Dictionary<string, string> { { "ExceptionMessage", e.Message } });
            }
            LoadingSite = false;
        }

        #endregion

        /// <summary>
        /// Display row for one line item, built in LoadOrderAsync. DisplayLine controls whether a
        /// separator is drawn after the row.
        /// </summary>
        public class ProductOrdered
        {
            public string QuantityAndName { get; set; }
            public decimal Cost{ get; set; }
            public string ProductImage { get; set; }
            public bool DisplayLine { get; set; }
        }

        #region Helper Methods

        /// <summary>
        /// Checks first and requests only when permission is not already granted, then reads the
        /// status again. A denied request returns false.
        /// </summary>
        public async Task<bool> CheckLocationPermissionsAsync()
        {
            PermissionStatus locationPermissionStatus = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Location);
            bool appHasLocationPermission = locationPermissionStatus == PermissionStatus.Granted;
            if (!appHasLocationPermission)
            {
                await CrossPermissions.Current.RequestPermissionsAsync(Permission.Location);
                PermissionStatus newLocationPermissionStatus = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Location);
                bool nowAppHasLocationPermission = newLocationPermissionStatus == PermissionStatus.Granted;
                return nowAppHasLocationPermission;
            }

            return appHasLocationPermission;
        }

        /// <summary>
        /// Uses high accuracy with a five-second timeout. No permission, a null location or any
        /// exception ends in null, and UsersLocationIsKnown is set only once a location has been
        /// read.
        /// </summary>
        public async Task<Coordinates> GetUsersPositionAsync()
        {
            bool appHasLocationPermission = await CheckLocationPermissionsAsync();

            try
            {
                if (appHasLocationPermission)
                {
                    var request = new GeolocationRequest(GeolocationAccuracy.High, TimeSpan.FromSeconds(5));
                    var location = await Geolocation.GetLocationAsync(request);

                    UsersLocationIsKnown = true;

                    return new Coordinates() { Latitude = location.Latitude, Longitude = location.Longitude };
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                return null;
            }
        }

        public async Task OpenMapsAndNavigateToSiteAsync()
        {
            // Busy flag: a second tap while the map is opening returns at once. The flag is
            // cleared on each exit path below.
            if (_openingMaps)
                return;
            _openingMaps = true;

            var latitude = Site?.PhysicalAddress?.Coordinates?.Latitude;
            var longitude = Site?.PhysicalAddress?.Coordinates?.Longitude;

            // Both coordinates must be present. Otherwise the user sees an alert and the map is
            // not opened.
            if (!latitude.HasValue || !longitude.HasValue)
            {
                await _pageDialogService.DisplayAlertAsync("Error", "Sorry, we couldn't find the sites coordinates...", "Ok");
                _openingMaps = false;
                return;
            }

            Location location = null;
            MapLaunchOptions mapLaunchOptions = null;
            try
            {
                location = new Location((double)latitude, (double)longitude);
                mapLaunchOptions = new MapLaunchOptions { NavigationMode = NavigationMode.Driving };
                await Map.OpenAsync(location, mapLaunchOptions);
            }
            catch (Exception e)
            {
                // Location and options are serialised into the tracked event. They are still null
                // if the Location constructor itself threw.
                _analyticsService.TrackEvent(UserActivity.ConvenienceOrderDetails_OpenMapsAndNavigateToSite_Error, new Dictionary<string, string> { { "Location", JsonConvert.SerializeObject(location) }, { "MapLaunchOptions", JsonConvert.SerializeObject(mapLaunchOptions)}, { "ExceptionType", e.GetType().Name }, { "ExceptionMessage", e.Message } });
            }

            _openingMaps = false;
        }

        public async Task OpenPhoneDialerAsync()
        {
            // Same busy-flag guard as the map command, so a double tap does not start two calls.
            if (_openingDialer)
                return;
            _openingDialer = true;

            try
            {
               // Uses whatever number the site lookup stored, which may be null when no site
               // matched. A failure is tracked with that number and reported to the user in an
               // alert.
               _phoneDialerService.PlacePhoneCall(SiteTelephoneNumber);
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.ConvenienceOrderDetails_OpenPhoneDialer_Error, new Dictionary<string, string> { { "SiteTelephoneNumber", SiteTelephoneNumber }, { "ExceptionType", e.GetType().Name }, { "ExceptionMessage", e.Message } });
                await _pageDialogService.DisplayAlertAsync("Error", "Unable to make call...", "Ok");
            }

            _openingDialer = false;
        }


        /// <summary>
        /// Opens order tracking with the same transaction id this page loaded, and ignores further
        /// taps until the navigation call returns.
        /// </summary>
        public async Task OpenOrderTrackingAsync()
        {
            if (_openOrderTrackingClicked)
                return;
            _openOrderTrackingClicked = true;
            await _navigationService.NavigateAsync("OrderTracking", new NavigationParameters { { NorteVia.Constants.NavigationParameters.GaldeTiaTransactionId, _galdeTiaTransactionId } });
            _openOrderTrackingClicked = false;
        }

        /// <summary>
        /// Ignores repeat taps while the back navigation is still running.
        /// </summary>
        public async Task GoBackAsync()
        {
            if (_isNavigatingBack)
                return;

            _isNavigatingBack = true;

            await _navigationService.GoBackAsync();

            _isNavigatingBack = false;
        }
        #endregion
    }
}
