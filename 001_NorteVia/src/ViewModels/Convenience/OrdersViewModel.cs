/*
 * Shows the user's orders as cards, fetched from the API in pages of ten, with the running offset
 * kept in _skip. RefreshAsync resets the offset and the list and fetches the first page;
 * LoadMoreOrdersAsync appends the next page while the server reports more. Each page is matched
 * with its ratings in one call and mapped to an OrderUiModel that carries status, service type,
 * date and up to four thumbnail URLs. Tapping a card opens its details, and the rating button
 * opens the rating page; both go through one navigation flag.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Helpers.Convenience;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using ParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels.Convenience
{
    /// <summary>
    /// The user's shop orders, newest first, a page at a time. Tapping an order opens its
    /// details; orders that are done and not yet rated offer a rating.
    /// </summary>
    public class OrdersViewModel : ViewModelBase
    {
        /// <summary>
        /// Take per request; the offset advances by the number actually returned, not by this
        /// constant.
        /// </summary>
        private const int PAGE_SIZE = 10;
        /// <summary>
        /// Thumbnails per card; more line items than this set ShouldTruncateOrderItems.
        /// </summary>
        private const int ITEMS_SHOWN_PER_ORDER = 4;

        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IAnalyticsService _analyticsService;
        private readonly string _productBlobStorageUrl;
        private readonly string _productImageSASToken;

        private ObservableCollection<OrderUiModel> _orderList = new ObservableCollection<OrderUiModel>();
        private OrderUiModel _selectedOrderItem;
        private bool _isLoading;
        private bool _isRefreshing;
        private bool _isFetchingMoreOrders;
        private bool _showLoadButton;
        private int _skip;
        private bool _isNavigating = false;

        public OrdersViewModel(INavigationService navigationService,
            IConsumerAppAPIService consumerAppAPIService,
            IConfigurationManager configurationManager,
            IAnalyticsService analyticsService) : base(navigationService)
        {
            _consumerAppAPIService = consumerAppAPIService;
            _analyticsService = analyticsService;
            // Read once here; thumbnail URLs for every card are built from these two values.
            var configuration = configurationManager.Get(true);
            _productBlobStorageUrl = configuration.ProductBlobStorageUrl;
            _productImageSASToken = configuration.ConvenienceThumbnailProductImagesSASToken;

            OrderTappedCommand = new TrackedDelegateCommand(UserActivity.ConvenienceOrders_OrderTapped, analyticsService, async () => await OrderTappedAsync());
            LoadMoreOrdersCommand = new TrackedDelegateCommand(UserActivity.ConvenienceOrders_MoreOrdersLoaded, analyticsService, async () => await LoadMoreOrdersAsync());
            RefreshTappedCommand = new TrackedDelegateCommand(UserActivity.ConvenienceOrders_Refresh_Clicked, analyticsService, async () => await RefreshAsync());
            RatingCommand = new DelegateCommand<OrderUiModel>(async order => await RateOrderAsync(order));
        }

        public TrackedDelegateCommand OrderTappedCommand { get; private set; }
        public TrackedDelegateCommand LoadMoreOrdersCommand { get; private set; }
        public TrackedDelegateCommand RefreshTappedCommand { get; private set; }
        public DelegateCommand<OrderUiModel> RatingCommand { get; private set; }

        public ObservableCollection<OrderUiModel> OrderList { get => _orderList; set => SetProperty(ref _orderList, value); }
        public OrderUiModel SelectedOrderItem { get => _selectedOrderItem; set => SetProperty(ref _selectedOrderItem, value); }
        public bool IsLoading { get => _isLoading; set => SetProperty(ref _isLoading, value); }
        public bool IsRefreshing { get => _isRefreshing; set => SetProperty(ref _isRefreshing, value); }
        public bool IsFetchingMoreOrders { get => _isFetchingMoreOrders; set => SetProperty(ref _isFetchingMoreOrders, value); }
        public bool ShowLoadButton { get => _showLoadButton; set => SetProperty(ref _showLoadButton, value); }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // Loaded on the first visit, and again when a rating was just given.
            if (!OrderList.Any() || parameters.GetValue<bool>(ParameterKeys.ShouldRefreshAfterRating))
            {
                // IsLoading drives the first-load indicator, separate from IsRefreshing, which
                // RefreshAsync sets itself.
                IsLoading = true;
                await RefreshAsync();
                IsLoading = false;
            }
        }

        public async Task RefreshAsync()
        {
            // Guard; a navigation back while a refresh is running just returns.
            if (IsRefreshing) return;
            IsRefreshing = true;

            _skip = 0;
            // A new collection replaces the bound one, so earlier cards disappear at once and the
            // page fills as the fetch adds cards.
            OrderList = new ObservableCollection<OrderUiModel>();
            await FetchOrdersAsync();

            IsRefreshing = false;
        }

        public async Task LoadMoreOrdersAsync()
        {
            // Only runs when the last fetch reported another page.
            if (IsFetchingMoreOrders || !ShowLoadButton) return;
            IsFetchingMoreOrders = true;

            await FetchOrdersAsync();

            IsFetchingMoreOrders = false;
        }

        private async Task FetchOrdersAsync()
        {
            try
            {
                // Passes null where the tracking page passes an id, so every order is listed.
                // Example: after two full pages, _skip is 20 and the next request skips 20.
                var response = await _consumerAppAPIService.LookupOrdersAsync(null, _skip, PAGE_SIZE);
                var orders = response?.DataSet ?? new List<RetailTransaction>();
                _skip += orders.Count;
                // A missing response or a HasNext of null or false hides the load-more button.
                ShowLoadButton = response?.HasNext == true;

                // One ratings call per page, with a filter for each order; an empty page makes no
                // call.
                var ratings = orders.Any()
                    ? await _consumerAppAPIService.GetRatingsForTransactionsAsync(orders.Select(x => new TransactionRatingFilter { TransactionReference = x.TransactionId.ToString() }).ToList())
                    : null;

                // Sorts newest first within this page only; pages are appended in the order they
                // are fetched.
                foreach (var order in orders.OrderByDescending(x => x.DateTimeUtc))
                {
                    // An order counts as rated when a rating with its transaction reference has a
                    // value.
                    var rated = ratings?.Any(x => x.TransactionReference == order.TransactionId.ToString() && x.Rating.HasValue) == true;
                    OrderList.Add(CreateOrderUiModel(order, rated));
                }
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.ConvenienceOrders_GetOrders_Error, new Dictionary<string, string> { { "ExceptionType", e.GetType().Name }, { "ExceptionMessage", e.Message } });
                // Hiding the button leaves refresh as the only way to try again.
                ShowLoadButton = false;
            }
        }

        private OrderUiModel CreateOrderUiModel(RetailTransaction order, bool rated)
        {
            // Same status precedence as the tracking page; it is upper-cased only for display, and
            // the comparisons below ignore case.
            var status = order.GaldeTiaInfo?.OrderStatus ?? order.Statuses?.OrderBy(x => x.DateTimeUtc).LastOrDefault()?.StatusType ?? OrderStatusHelper.PENDING;
            var isDelivery = order.FoodService?.ServiceType == ServiceType.Delivery;
            var lineItems = order.StockLineItems ?? new List<StockLineItem>();
            // Done means exactly DELIVERED, or a status containing "collected" or "complete"; only
            // done, unrated orders offer a rating.
            var isDone = status.Equals(OrderStatusHelper.DELIVERED, StringComparison.OrdinalIgnoreCase)
                         || status.IndexOf("collected", StringComparison.OrdinalIgnoreCase) >= 0
                         || status.IndexOf("complete", StringComparison.OrdinalIgnoreCase) >= 0;

            return new OrderUiModel
            {
                Order = order,
                Status = status.ToUpper(),
                ServiceTypeName = isDelivery ? "Deliver" : "Collect",
                ServiceTypeColor = isDelivery ? "#5BC8E5" : "#04CCB8",
                OrderNumber = order.FoodService?.OrderReference ?? order.GaldeTiaInfo?.SiteTransactionId ?? order.TransactionId.ToString(),
                DateLabelTitle = isDelivery ? "DELIVERY TIME" : "COLLECTION TIME",
                DateLabel = (order.FoodService != null && order.FoodService.FromDateTimeSlotUtc != default ? order.FoodService.FromDateTimeSlotUtc : order.DateTimeUtc).ToLocalTime(),
                ItemsToDisplay = lineItems.Take(ITEMS_SHOWN_PER_ORDER).Select(x => new OrderItemUiModel { ProductImageUrl = ProductImageUrlBuilderHelper.BuildThumbnailImageUrl(x.POSItemId, _productBlobStorageUrl, _productImageSASToken) }).ToList(),
                ShouldTruncateOrderItems = lineItems.Count > ITEMS_SHOWN_PER_ORDER,
                ShouldDisplayOrderRatingOption = isDone && !rated
            };
        }

        public async Task OrderTappedAsync()
        {
            // Cleared at once, so selecting the same card again is a change that fires the command
            // again.
            var order = SelectedOrderItem;
            SelectedOrderItem = null;
            if (order == null || _isNavigating) return;
            _isNavigating = true;

            // The id is passed as text under the key the tracking page parses as a Guid.
            await NavigationService.NavigateAsync("OrderDetails", new NavigationParameters
            {
                { ParameterKeys.GaldeTiaTransactionId, order.Order.TransactionId.ToString() }
            });
            _isNavigating = false;
        }

        public async Task RateOrderAsync(OrderUiModel order)
        {
            if (order == null || _isNavigating) return;
            _isNavigating = true;

            // Same parameters as the tracking page's rating navigation, including the return after
            // rating.
            await NavigationService.NavigateAsync("Rating", new NavigationParameters
            {
                { ParameterKeys.TransactionReference, order.Order.TransactionId.ToString() },
                { ParameterKeys.UserActivityForSubmit, UserActivity.ConvenienceRating_SubmitClicked },
                { ParameterKeys.UserActivityForNextTime, UserActivity.ConvenienceRating_MaybeNextTimeClicked },
                { ParameterKeys.UserActivityForFailure, UserActivity.ConvenienceRating_RatingSubmissionFailed },
                { ParameterKeys.ShouldNavigateBack, true }
            });
            _isNavigating = false;
        }

        /// <summary>
        /// One order card of the list.
        /// </summary>
        public class OrderUiModel
        {
            /// <summary>
            /// Kept so the tap and rating commands can read the transaction id.
            /// </summary>
            public RetailTransaction Order { get; set; }
            public string Status { get; set; }
            public string ServiceTypeName { get; set; }
            /// <summary>
            /// Hex colour as text: light blue for delivery, teal for collection.
            /// </summary>
            public string ServiceTypeColor { get; set; }
            public string OrderNumber { get; set; }
            public string DateLabelTitle { get; set; }
            public DateTime DateLabel { get; set; }
            public List<OrderItemUiModel> ItemsToDisplay { get; set; }
            public bool ShouldTruncateOrderItems { get; set; }
            public bool ShouldDisplayOrderRatingOption { get; set; }
        }

        /// <summary>
        /// A product picture on an order card.
        /// </summary>
        public class OrderItemUiModel
        {
            public string ProductImageUrl { get; set; }
        }
    }
}
