/*
 * Loads one sub-category's stock from a catalogue a page at a time and keeps each product tile's
 * basket count in step with the shared basket state. Initialize builds the stock filter from the
 * navigation parameter and the selected site and catalogue, then LoadProductsAsync resets the
 * offset and list and calls FetchProductsAsync. LoadMoreProductsAsync calls the same
 * FetchProductsAsync to append later pages. FetchProductsAsync maps each stock item to a basket
 * item, reads its current basket count and wraps it in a tile that carries the page's
 * count-changed command. The spinner, error, empty and list flags are set only by
 * LoadProductsAsync, so later pages change only CanLoadMore, TotalItems and
 * IsFetchingMoreProducts.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Convenience.Requests.Filters;
using NorteVia.Core.Models.Convenience.Views;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using ParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels.Convenience
{
    /// <summary>
    /// The products of the sub-category picked on SubcategoryAisles, a page at a time from the
    /// site's catalogue; each product's +/- changes its count in the basket.
    /// </summary>
    public class ProductPageViewModel : ConvenienceViewModelBase
    {
        /// <summary>
        /// Number of items asked for on each look-up; the offset advances by the count actually
        /// returned, not by this value.
        /// </summary>
        private const int PAGE_SIZE = 20;

        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IMapper _mapper;

        /// <summary>
        /// Built once in Initialize and reused for every page, so site, category and catalogue stay
        /// fixed while this page is open.
        /// </summary>
        private StockFilters _stockFilter;
        /// <summary>
        /// Offset of the next page: reset to 0 by LoadProductsAsync and advanced in
        /// FetchProductsAsync by the number of items each look-up returns.
        /// </summary>
        private int _skip;
        private bool _activityIndicatorIsVisible;
        private bool _showProductsErrorLayout;
        private bool _showProductsEmptyLayout;
        private bool _showListOfProducts;
        /// <summary>
        /// Label text such as "45 ITEMS", built in FetchProductsAsync.
        /// </summary>
        private string _totalItems;
        private ObservableCollection<ProductUiModel> _products = new ObservableCollection<ProductUiModel>();
        private ProductUiModel _selectedProduct;
        private bool _canLoadMore;
        private bool _isFetchingMoreProducts;
        private bool _productDetailsIsVisible;
        private BasketItem _productDetailsForCard;
        /// <summary>
        /// Stops a second tap on the basket button from starting another navigation while one is
        /// still awaited.
        /// </summary>
        private bool _isNavigating = false;

        public ProductPageViewModel(INavigationService navigationService,
            IConsumerAppAPIService consumerAppAPIService,
            IConvenienceStateService convenienceStateService,
            IPageDialogService pageDialogService,
            IConfigurationManager configurationManager,
            IAnalyticsService analyticsService,
            IMapper mapper) : base(navigationService)
        {
            _consumerAppAPIService = consumerAppAPIService;
            _analyticsService = analyticsService;
            _mapper = mapper;
            ConvenienceStateService = convenienceStateService;
            DialogService = pageDialogService;
            // Appended to every product thumbnail URL in FetchProductsAsync; it is read once here,
            // so it stays the same for the life of this view model.
            ProductSasToken = configurationManager.Get(true).ConvenienceThumbnailProductImagesSASToken;

            NavigateToBasketCommand = new TrackedDelegateCommand(UserActivity.ConvenienceProduct_NavigateToBasketClicked, analyticsService, async () => await NavigateToBasketAsync());
            // Retrying goes through LoadProductsAsync, so it starts again from offset 0 with an
            // empty list rather than repeating only the failed page.
            RetryLoadingProductsCommand = new TrackedDelegateCommand(UserActivity.ConveniencProduct_RefreshLoadingProductsClicked, analyticsService, async () => await LoadProductsAsync());
            LoadMoreProductsCommand = new TrackedDelegateCommand(UserActivity.ConvenienceProduct_MoreProductsLoaded, analyticsService, async () => await LoadMoreProductsAsync());
            ToggleDetailsCardVisibilityCommand = new DelegateCommand(() => ShowProductDetails());
            // This one instance is handed to every ProductUiModel, so each tile's +/- reaches
            // BasketItemTotalChangedAsync with that tile's own BasketItem.
            BasketItemTotalChangedCommand = new DelegateCommand<BasketItem>(async product => await BasketItemTotalChangedAsync(product));
            BannerClickedCommand = new DelegateCommand(async () => await BannerClickedAsync());
        }

        public IConvenienceStateService ConvenienceStateService { get; }
        public IPageDialogService DialogService { get; }
        public string ProductSasToken { get; }

        public DelegateCommand NavigateToBasketCommand { get; private set; }
        public DelegateCommand RetryLoadingProductsCommand { get; private set; }
        public DelegateCommand LoadMoreProductsCommand { get; private set; }
        public DelegateCommand ToggleDetailsCardVisibilityCommand { get; private set; }
        public DelegateCommand<BasketItem> BasketItemTotalChangedCommand { get; private set; }
        public DelegateCommand BannerClickedCommand { get; private set; }

        public bool ActivityIndicatorIsVisible { get => _activityIndicatorIsVisible; set => SetProperty(ref _activityIndicatorIsVisible, value); }
        public bool ShowProductsErrorLayout { get => _showProductsErrorLayout; set => SetProperty(ref _showProductsErrorLayout, value); }
        public bool ShowProductsEmptyLayout { get => _showProductsEmptyLayout; set => SetProperty(ref _showProductsEmptyLayout, value); }
        public bool ShowListOfProducts { get => _showListOfProducts; set => SetProperty(ref _showListOfProducts, value); }
        public string TotalItems { get => _totalItems; set => SetProperty(ref _totalItems, value); }
        public ObservableCollection<ProductUiModel> Products { get => _products; set => SetProperty(ref _products, value); }
        public ProductUiModel SelectedProduct { get => _selectedProduct; set => SetProperty(ref _selectedProduct, value); }
        public bool CanLoadMore { get => _canLoadMore; set => SetProperty(ref _canLoadMore, value); }
        public bool IsFetchingMoreProducts { get => _isFetchingMoreProducts; set => SetProperty(ref _isFetchingMoreProducts, value); }
        public bool ProductDetailsIsVisible { get => _productDetailsIsVisible; set => SetProperty(ref _productDetailsIsVisible, value); }
        public BasketItem ProductDetailsForCard { get => _productDetailsForCard; set => SetProperty(ref _productDetailsForCard, value); }

        /// <summary>
        /// The override returns void, so the caller does not wait for the first page; the spinner
        /// flag shows the load in progress.
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // With no subcategory, the null-conditional reads leave Title and CategoryId null
            // instead of throwing.
            var subcategory = parameters.GetValue<PredefinedCategory>(ParameterKeys.SubcategorySelected);
            Title = subcategory?.Title;
            _stockFilter = new StockFilters
            {
                SiteId = ConvenienceStateService.GetSelectedSite()?.SiteId,
                CategoryId = subcategory?.GaldeTiaCategoryId,
                CatalogueId = ConvenienceStateService.GetGaldeTiaCatalogueId()
            };

            await LoadProductsAsync();
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // Counts changed on the basket page show again when coming back.
            foreach (var product in Products)
                product.Product.TotalInBasket = ConvenienceStateService.GetTotalAmountOfSpecificProductInBasket(product.Product);
        }

        public async Task LoadProductsAsync()
        {
            ActivityIndicatorIsVisible = true;
            // All three result layouts are hidden while the spinner shows, so a previous error or
            // list is not visible during the reload.
            ShowProductsErrorLayout = ShowProductsEmptyLayout = ShowListOfProducts = false;
            _skip = 0;
            // A new collection rather than Clear, so the bound list is swapped with one
            // property-changed notification; FetchProductsAsync then adds to this new instance.
            Products = new ObservableCollection<ProductUiModel>();

            var loaded = await FetchProductsAsync();

            ActivityIndicatorIsVisible = false;
            // Exactly one layout ends up visible: the error when the look-up failed, the empty
            // layout when it succeeded with no products, the list otherwise.
            ShowProductsErrorLayout = !loaded;
            ShowProductsEmptyLayout = loaded && !Products.Any();
            ShowListOfProducts = loaded && Products.Any();
        }

        public async Task LoadMoreProductsAsync()
        {
            // Returns early when the last page had no next page, a fetch failed, or a page is
            // still being fetched, so repeated scroll requests cannot ask for the same offset
            // twice.
            if (!CanLoadMore || IsFetchingMoreProducts) return;

            IsFetchingMoreProducts = true;
            // The result is ignored: on failure FetchProductsAsync sets CanLoadMore false and the
            // products already shown stay in place.
            await FetchProductsAsync();
            IsFetchingMoreProducts = false;
        }

        /// <summary>
        /// Adds the next page of the catalogue's stock to Products; false when the look-up failed.
        /// </summary>
        private async Task<bool> FetchProductsAsync()
        {
            try
            {
                var response = await _consumerAppAPIService.LookupStockAsync(_stockFilter, _skip, PAGE_SIZE);
                // A null response is handled like an empty page.
                var stockItems = response?.DataSet ?? new List<StockItem>();

                foreach (var stockItem in stockItems)
                {
                    var product = _mapper.Map<BasketItem>(stockItem);
                    // Seeds the tile with the basket's current count so products already in the
                    // basket show their quantity.
                    product.TotalInBasket = ConvenienceStateService.GetTotalAmountOfSpecificProductInBasket(product);
                    Products.Add(new ProductUiModel
                    {
                        Product = product,
                        ProductImage = product.ImageThumbprintUrl + ProductSasToken,
                        BasketItemTotalChangedCommand = BasketItemTotalChangedCommand
                    });
                }

                // Example: a first page of 20 items moves _skip from 0 to 20, so the next request
                // starts at item 20; an empty page leaves _skip unchanged.
                _skip += stockItems.Count;
                // Only an explicit HasNext of true allows another page; a null response ends
                // paging.
                CanLoadMore = response?.HasNext == true;
                // The larger of the server's row count and the number of tiles loaded, so the
                // label never shows fewer than are on screen; e.g. RowCount 0 with 20 loaded gives
                // "20 ITEMS".
                TotalItems = $"{Math.Max(response?.RowCount ?? 0, Products.Count)} ITEMS";
                return true;
            }
            catch (Exception e)
            {
                // The filter's three ids are logged in the order site/catalogue/category.
                _analyticsService.TrackEvent(UserActivity.ConvenienceProduct_GetProducts_Error, new Dictionary<string, string>
                {
                    { "StockFilter", $"{_stockFilter?.SiteId}/{_stockFilter?.CatalogueId}/{_stockFilter?.CategoryId}" },
                    { "ExceptionMessage", e.Message }
                });
                // Blocks further load-more calls until a later fetch returns HasNext true.
                CanLoadMore = false;
                return false;
            }
        }

        public void ShowProductDetails()
        {
            if (SelectedProduct == null) return;

            // The card shows the same BasketItem instance the tile uses, not a copy made here.
            ProductDetailsForCard = SelectedProduct.Product;
            ProductDetailsIsVisible = true;
            // Clearing the selection means picking the same tile again changes SelectedProduct
            // once more.
            SelectedProduct = null;
        }

        /// <summary>
        /// The +/- has already set the product's count; the basket takes that count over.
        /// </summary>
        public async Task BasketItemTotalChangedAsync(BasketItem product)
        {
            // A null item is ignored.
            if (product == null) return;

            try
            {
                ConvenienceStateService.SetBasketItemTotalInBasketValue(product);
            }
            catch (Exception)
            {
                // Any exception is treated as the catalogue conflict: the tile's count, already
                // changed by +/-, is set back to the basket's value before the alert shows.
                product.TotalInBasket = ConvenienceStateService.GetTotalAmountOfSpecificProductInBasket(product);
                await DialogService.DisplayAlertAsync("Different catalogue", "Your basket holds items from another catalogue. Please checkout or clear your basket first.", "Ok");
            }
        }

        public async Task NavigateToBasketAsync()
        {
            // The flag is cleared only after NavigateAsync has completed.
            if (_isNavigating) return;
            _isNavigating = true;

            await NavigationService.NavigateAsync("Basket");
            _isNavigating = false;
        }

        /// <summary>
        /// One tile of the product grid.
        /// </summary>
        public class ProductUiModel
        {
            public BasketItem Product { get; set; }

            public string ProductImage { get; set; }

            public DelegateCommand<BasketItem> BasketItemTotalChangedCommand { get; set; }
        }
    }
}
