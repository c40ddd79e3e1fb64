/*
 * Shows a product search list under a search entry and adds picked products to the basket.
 * SearchProductsCommand runs SearchProductsAsync, which calls the owner-supplied LookupStock
 * delegate and turns each returned product into a SearchPrediction that keeps the product in
 * AdditionalInfo. It then sets Products, the found-count text, the error flag and
 * PredictionsVisible. PredictionsVisible fades a background box in or out and mirrors its state
 * into the two-way ResultsShowing. Tapping a listed item hands it to the owner's
 * ListItemTappedCommand and fills SearchText with its name, while AddToCartCommand maps the kept
 * product to a BasketItem and raises its basket total by one through ConvenienceStateService.
 */
using AutoMapper;
using NorteVia.Controls.Models;
using NorteVia.Core.Models.Convenience.Requests.Filters;
using NorteVia.Core.Models.Convenience.Response;
using NorteVia.Core.Models.Convenience.Views;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace NorteVia.Controls.Controls
{
    public partial class ProductAutoCompleteBar : ContentView, INotifyPropertyChanged
    {
        #region Constructors
        /// <summary>
        /// AddToCartCommand and SearchProductsCommand raise no change notification, so they are
        /// assigned before InitializeComponent, and bindings set up there already see them.
        /// </summary>
        public ProductAutoCompleteBar()
        {
            // Executing the command passes the prediction straight to AddToCart, which needs
            // Mapper and ConvenienceStateService to be set beforehand.
            AddToCartCommand = new DelegateCommand<SearchPrediction>((SearchPrediction prediction) => AddToCart(prediction));
            // Execute does not await the async lambda, so a search continues after Execute
            // returns; SearchProductsAsync catches its own failures, so none escape from here.
            SearchProductsCommand = new DelegateCommand<string>(async (string searchText) => await SearchProductsAsync(searchText));
            InitializeComponent();
            // The background box stays hidden until PredictionsVisible is first set to true, which
            // also sizes it.
            bxBackground.IsVisible = false;
        }
        #endregion

        #region Bindable Properties
        public static BindableProperty ShowErrorMessageProperty =
            BindableProperty.Create(nameof(ShowErrorMessage), typeof(bool), typeof(PredictiveSearchBar), false, BindingMode.OneWay);

        public static BindableProperty ShowImageButtonProperty =
            BindableProperty.Create(nameof(ShowImageButton), typeof(bool), typeof(PredictiveSearchBar), false, BindingMode.OneWay);

        public static BindableProperty SearchBarHeightProperty =
            BindableProperty.Create(nameof(SearchBarHeight), typeof(double), typeof(PredictiveSearchBar), 0.0, BindingMode.OneWay);

        public static BindableProperty SearchBarTextStyleProperty =
           BindableProperty.Create(nameof(SearchBarTextStyle), typeof(Style), typeof(PredictiveSearchBar), default(Style), BindingMode.OneWay);

        public static BindableProperty PredictionTextStyleProperty =
            BindableProperty.Create(nameof(PredictionTextStyle), typeof(Style), typeof(PredictiveSearchBar), default(Style), BindingMode.OneWay);

        public static BindableProperty PlaceholderProperty =
            BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(PredictiveSearchBar), default(string), BindingMode.OneWay);

        public static BindableProperty ListItemTappedCommandProperty =
            BindableProperty.Create(nameof(ListItemTappedCommand), typeof(DelegateCommand<SearchPrediction>), typeof(PredictiveSearchBar), default(DelegateCommand<SearchPrediction>), BindingMode.OneWay);

        /// <summary>
        /// Two-way, and read at each search as the filter handed to LookupStock.
        /// </summary>
        public static BindableProperty StockFilterProperty =
            BindableProperty.Create(nameof(StockFilter), typeof(StockFilters), typeof(PredictiveSearchBar), default(StockFilters), BindingMode.TwoWay);

        /// <summary>
        /// Appended as-is to every product's thumbnail URL when predictions are built.
        /// </summary>
        public static BindableProperty ProductSasTokenProperty =
            BindableProperty.Create(nameof(ProductSasToken), typeof(string), typeof(PredictiveSearchBar), default(string), BindingMode.OneWay);

        /// <summary>
        /// Height given to the background box each time the predictions are shown; the box is
        /// collapsed to zero when they are hidden.
        /// </summary>
        public static BindableProperty WhiteBackgroundHeightProperty =
            BindableProperty.Create(nameof(WhiteBackgroundHeight), typeof(double), typeof(PredictiveSearchBar), default(double), BindingMode.OneWay);

        public static BindableProperty ConvenienceStateServiceProperty =
            BindableProperty.Create(nameof(ConvenienceStateService), typeof(IConvenienceStateService), typeof(ProductAutoCompleteBar), default, BindingMode.OneWay);

        public static BindableProperty MapperProperty =
            BindableProperty.Create(nameof(Mapper), typeof(IMapper), typeof(ProductAutoCompleteBar), default, BindingMode.OneWay);

        /// <summary>
        /// The consumer API's stock look-up (filter, skip, take, search text) that a search runs.
        /// </summary>
        public static BindableProperty LookupStockProperty =
            BindableProperty.Create(nameof(LookupStock), typeof(Func<StockFilters, int, int, string, Task<LookupStockResponse>>), typeof(ProductAutoCompleteBar), default, BindingMode.OneWay);

        /// <summary>
        /// Two-way, so the owner can follow whether the result list is showing; within this control
        /// only PredictionsVisible's setter writes it.
        /// </summary>
        public static BindableProperty ResultsShowingProperty =
            BindableProperty.Create(nameof(ResultsShowing), typeof(bool), typeof(ProductAutoCompleteBar), default(bool), BindingMode.TwoWay);
        #endregion
        #region Private Members
        /// <summary>
        /// Each search asks LookupStock for the first 20 rows (skip 0, take 20), while the
        /// found-count text comes from the response's full RowCount, so the count can exceed the
        /// number of listed items.
        /// </summary>
        private const int SEARCH_PAGE_SIZE = 20;
        private List<SearchPrediction> _products;
        private bool _predictionsVisible = false;
        private bool _isLoadingData;
        private string _totalItemsFoundText;
        /// <summary>
        /// Backs SearchText; a tapped item writes its name here, and TotalItemsFoundText reads it
        /// to decide whether to show the count.
        /// </summary>
        private string _searchText;

        #endregion
        #region Commands
        public DelegateCommand<string> SearchProductsCommand { get; set; }
        public DelegateCommand<SearchPrediction> AddToCartCommand { get; private set; }
        #endregion
        #region Properties
        public StockFilters StockFilter
        {
            get => (StockFilters)GetValue(StockFilterProperty);
            set
            {
                SetValue(StockFilterProperty, value);
                OnPropertyChanged(nameof(StockFilter));
            }
        }

        public List<SearchPrediction> Products
        {
            get => _products;
            set
            {
                _products = value;
                OnPropertyChanged(nameof(Products));
            }
        }

        public string SearchText
        {
            get => _searchText;
            set
            {
                _searchText = value;
                OnPropertyChanged(nameof(SearchText));
            }
        }

        public bool IsLoadingData
        {
            get => _isLoadingData;
            set
            {
                _isLoadingData = value;
                OnPropertyChanged(nameof(IsLoadingData));
            }
        }

        public double SearchBarHeight
        {
            get => (double)GetValue(SearchBarHeightProperty);
            set
            {
                SetValue(SearchBarHeightProperty, value);
                OnPropertyChanged(nameof(SearchBarHeight));
            }
        }

        public bool PredictionsVisible
        {
            get => _predictionsVisible;
            set
            {
                _predictionsVisible = value;

                // Showing sets size, zero opacity and visibility before the fade starts, so the
                // box appears from transparent rather than at full opacity.
                if (value)
                {
                    bxBackground.HeightRequest = WhiteBackgroundHeight;
                    bxBackground.Opacity = 0;
                    bxBackground.IsVisible = true;
                    ResultsShowing = true;

                    // The fade is started on a thread-pool task and not awaited, so the setter
                    // returns before the 100 ms animation ends.
                    Task.Run(async () =>
                    {
                        await bxBackground.FadeTo(1, 100, Easing.Linear);
                    });
                }
                else
                {
                    // The fade-out is likewise not awaited; the lines below hide and collapse the
                    // box right away, without waiting for it.
                    Task.Run(async () =>
                    {
                        await bxBackground.FadeTo(0, 100, Easing.Linear);
                    });
                    bxBackground.IsVisible = false;
                    ResultsShowing = false;
                    bxBackground.HeightRequest = 0;
                }
                OnPropertyChanged(nameof(PredictionsVisible));
            }
        }

        public bool ResultsShowing
        {
            get => (bool)GetValue(ResultsShowingProperty);
            set => SetValue(ResultsShowingProperty, value);
        }

        public string TotalItemsFoundText
        {
            get
            {
                // Reading clears the stored text whenever SearchText is blank, so a count set
                // earlier stays lost even after SearchText becomes non-blank, until the setter
                // runs again; no notification is raised when SearchText changes.
                _totalItemsFoundText = string.IsNullOrWhiteSpace(_searchText) ? string.Empty : _totalItemsFoundText;
                return _totalItemsFoundText;
            }
            set
            {
                // Formats a count string: "0" becomes "NO ITEMS FOUND" and "57" becomes "57 ITEMS
                // FOUND"; a null value throws here.
                _totalItemsFoundText = value.Equals("0") ? "NO ITEMS FOUND" : $"{value} ITEMS FOUND";
                this.OnPropertyChanged(nameof(TotalItemsFoundText));
            }
        }

        public DelegateCommand<SearchPrediction> ListItemTappedCommand
        {
            get => (DelegateCommand<SearchPrediction>)GetValue(ListItemTappedCommandProperty);
            set => SetValue(ListItemTappedCommandProperty, value);
        }
        public Style SearchBarTextStyle
        {
            get => (Style)GetValue(SearchBarTextStyleProperty);
            set => SetValue(SearchBarTextStyleProperty, value);
        }

        public Style PredictionTextStyle
        {
            get => (Style)GetValue(PredictionTextStyleProperty);
            set => SetValue(PredictionTextStyleProperty, value);
        }

        public string Placeholder
        {
            get => (string)GetValue(PlaceholderProperty);
            set => SetValue(PlaceholderProperty, value);
        }

        public bool ShowImageButton
        {
            get => (bool)GetValue(ShowImageButtonProperty);
            set => SetValue(ShowImageButtonProperty, value);
        }

        public int MaxSearchTextLength => 50;

        public string ProductSasToken
        {
            get => (string)GetValue(ProductSasTokenProperty);
            set => SetValue(ProductSasTokenProperty, value);
        }

        public double WhiteBackgroundHeight
        {
            get => (double)GetValue(WhiteBackgroundHeightProperty);
            set
            {
                SetValue(WhiteBackgroundHeightProperty, value);
            }
        }
        public bool ShowErrorMessage
        {
            get => (bool)GetValue(ShowErrorMessageProperty);
            set => SetValue(ShowErrorMessageProperty, value);
        }
        public IConvenienceStateService ConvenienceStateService
        {
            get => (IConvenienceStateService)GetValue(ConvenienceStateServiceProperty);
            set
            {
                SetValue(ConvenienceStateServiceProperty, value);
                OnPropertyChanged(nameof(ConvenienceStateService));
            }
        }
        public IMapper Mapper
        {
            get => (IMapper)GetValue(MapperProperty);
            set
            {
                SetValue(MapperProperty, value);
                OnPropertyChanged(nameof(Mapper));
            }
        }
        public Func<StockFilters, int, int, string, Task<LookupStockResponse>> LookupStock
        {
            get => (Func<StockFilters, int, int, string, Task<LookupStockResponse>>)GetValue(LookupStockProperty);
            set => SetValue(LookupStockProperty, value);
        }


        #endregion
        #region Methods
        private void PredictionItems_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Only items carrying a product in AdditionalInfo are acted on, which holds for every
            // prediction SearchProductsAsync builds; the owner's ListItemTappedCommand runs before
            // the text is filled in.
            if (e.Item is SearchPrediction prediction && prediction.AdditionalInfo != null)
            {
                ListItemTappedCommand.Execute(prediction);
                // Names longer than MaxSearchTextLength are cut, so a 60-character name becomes
                // its first 50 characters.
                SearchText = TrimText(prediction?.Name, MaxSearchTextLength);
                sbPredictive.Unfocus();
            }
        }

        private string TrimText(string text, int maxLength)
        {
            // Null and text up to maxLength come back unchanged; longer text keeps its first
            // maxLength characters.
            if (text != null && text.Length > maxLength)
            {
                return text.Substring(0, maxLength);
            }
            return text;
        }

        /// <summary>
        /// Looks the text up in the filter's stock and lists the matches; blank text clears the
        /// list, and a search that finds nothing or fails shows "No products found".
        /// </summary>
        private async Task SearchProductsAsync(string searchText)
        {
            if (string.IsNullOrWhiteSpace(searchText))
            {
                // The chained assignment sets PredictionsVisible to false first, which hides and
                // collapses the background, then copies false into ShowErrorMessage.
                ShowErrorMessage = PredictionsVisible = false;
                return;
            }

            // Set before the call and reset in finally, so the loading state is cleared both on
            // success and on any failure.
            IsLoadingData = true;

            try
            {
                // An unset LookupStock, a failing lookup, or a null response or DataSet all throw
                // inside this try block and end in the catch below.
                var response = await LookupStock(StockFilter, 0, SEARCH_PAGE_SIZE, searchText);
                // Each product is kept whole in AdditionalInfo, which item taps require and
                // AddToCart maps into a basket item; the image URL is the thumbnail URL with
                // ProductSasToken appended.
                Products = response.DataSet.Select(product => new SearchPrediction
                {
                    Name = product.Name,
                    Description = product.Description,
                    Image = product.ImageThumbprintUrl + ProductSasToken,
                    PriceIncludingTax = product.PriceIncludingTax,
                    AdditionalInfo = product
                }).ToList();
                TotalItemsFoundText = response.RowCount.ToString();
                // An empty result shows the error message and hides the list; any non-empty result
                // does the reverse.
                ShowErrorMessage = Products.Count == 0;
                PredictionsVisible = Products.Count > 0;
            }
            catch
            {
                // Every exception is swallowed and reported only as the error message, with the
                // list hidden.
                ShowErrorMessage = true;
                PredictionsVisible = false;
            }
            finally
            {
                IsLoadingData = false;
            }
        }

        private void AddToCart(SearchPrediction prediction)
        {
            // AutoMapper builds the basket item from the product kept in AdditionalInfo.
            var basketItem = Mapper.Map<BasketItem>(prediction?.AdditionalInfo);
            var totalAmountOfThatProduct = ConvenienceStateService.GetTotalAmountOfSpecificProductInBasket(basketItem);
            // The new total is the service's current count plus one; with 2 of this product
            // already in the basket it becomes 3.
            basketItem.TotalInBasket = totalAmountOfThatProduct + 1;

            // The basket changes only through this call to the service.
            ConvenienceStateService.SetBasketItemTotalInBasketValue(basketItem);
        }

        #endregion
    }
}
