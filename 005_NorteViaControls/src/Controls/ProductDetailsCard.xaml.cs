/*
 * A card that shows one basket item's image, name and price and writes a chosen quantity back to
 * the basket state service. Assigning SelectedProduct runs LoadProductDetails, which fills
 * ProductDetails, Quantity and the button text from the service's current count.
 * UpdateBasketCommand runs UpdateBasket, which stores Quantity on the item, passes it to the
 * service and hides the card. Visibility goes through CardIsVisible, whose change callback sets
 * IsVisible. The services arrive through bindable properties and may be null, so the methods check
 * for them before use.
 */
using System;
using NorteVia.Controls.Models;
using NorteVia.Core.Models.Convenience.Views;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Services;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;

namespace NorteVia.Controls.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProductDetailsCard : ContentView
    {
        /// <summary>
        /// Two-way, so when the card hides itself after an update or a close tap, the false value
        /// flows back to the bound source.
        /// </summary>
        public static readonly BindableProperty CardIsVisibleProperty =
            BindableProperty.Create(nameof(CardIsVisible), typeof(bool), typeof(ProductDetailsCard), false, BindingMode.TwoWay,
                propertyChanged: (bindable, oldValue, newValue) => ((ProductDetailsCard)bindable).IsVisible = (bool)newValue);

        /// <summary>
        /// The callback fires only when the value changes, so assigning the same item again does
        /// not reload its details.
        /// </summary>
        public static readonly BindableProperty SelectedProductProperty =
            BindableProperty.Create(nameof(SelectedProduct), typeof(BasketItem), typeof(ProductDetailsCard),
                propertyChanged: (bindable, oldValue, newValue) => ((ProductDetailsCard)bindable).LoadProductDetails());

        public static readonly BindableProperty ConvenienceStateServiceProperty =
            BindableProperty.Create(nameof(ConvenienceStateService), typeof(IConvenienceStateService), typeof(ProductDetailsCard));

        public static readonly BindableProperty DialogServiceProperty =
            BindableProperty.Create(nameof(DialogService), typeof(IPageDialogService), typeof(ProductDetailsCard));

        /// <summary>
        /// Appended to the item's ImageUrl when the item has no ImageUrlWithSasToken of its own.
        /// </summary>
        public static readonly BindableProperty ProductSasTokenProperty =
            BindableProperty.Create(nameof(ProductSasToken), typeof(string), typeof(ProductDetailsCard));

        private bool _loadingProductDetails;
        private ProductDetails _productDetails;
        private int _quantity;
        private string _updateQuantityButtonText;

        /// <summary>
        /// The markup binds to LoadingProductDetails, ProductDetails, Quantity and
        /// UpdateBasketCommand on this view.
        /// </summary>
        public ProductDetailsCard()
        {
            UpdateBasketCommand = new DelegateCommand(UpdateBasket);
            // Loads the compiled XAML, including the close icon's Tapped="HideCard" handler.
            InitializeComponent();
            // The CardIsVisible callback does not run for its default false, so the view is hidden
            // here to match it.
            IsVisible = false;
        }

        public bool CardIsVisible { get => (bool)GetValue(CardIsVisibleProperty); set => SetValue(CardIsVisibleProperty, value); }
        public BasketItem SelectedProduct { get => (BasketItem)GetValue(SelectedProductProperty); set => SetValue(SelectedProductProperty, value); }
        public IConvenienceStateService ConvenienceStateService { get => (IConvenienceStateService)GetValue(ConvenienceStateServiceProperty); set => SetValue(ConvenienceStateServiceProperty, value); }
        public IPageDialogService DialogService { get => (IPageDialogService)GetValue(DialogServiceProperty); set => SetValue(DialogServiceProperty, value); }
        public string ProductSasToken { get => (string)GetValue(ProductSasTokenProperty); set => SetValue(ProductSasTokenProperty, value); }

        public DelegateCommand UpdateBasketCommand { get; }

        public bool LoadingProductDetails
        {
            get => _loadingProductDetails;
            set { _loadingProductDetails = value; OnPropertyChanged(nameof(LoadingProductDetails)); }
        }

        public ProductDetails ProductDetails
        {
            get => _productDetails;
            set { _productDetails = value; OnPropertyChanged(nameof(ProductDetails)); }
        }

        public int Quantity
        {
            get => _quantity;
            set { _quantity = value; OnPropertyChanged(nameof(Quantity)); }
        }

        public string UpdateQuantityButtonText
        {
            get => _updateQuantityButtonText;
            set { _updateQuantityButtonText = value; OnPropertyChanged(nameof(UpdateQuantityButtonText)); }
        }

        /// <summary>
        /// Shows the selected product with the number of it already in the basket (one to start
        /// with when there is none).
        /// </summary>
        private void LoadProductDetails()
        {
            var product = SelectedProduct;
            if (product == null)
                return;
            LoadingProductDetails = true;
            ProductDetails = new ProductDetails
            {
                ImageUrl = product.ImageUrlWithSasToken ?? $"{product.ImageUrl}{ProductSasToken}",
                Description = product.Name,
                Price = Convert.ToDecimal(product.PriceIncludingTax)
            };
            // A null service counts as 0 in the basket. For example, 3 already in the basket gives
            // Quantity 3 and "UPDATE BASKET", while 0 gives Quantity 1 and "ADD TO BASKET".
            var inBasket = ConvenienceStateService?.GetTotalAmountOfSpecificProductInBasket(product) ?? 0;
            Quantity = inBasket > 0 ? inBasket : 1;
            UpdateQuantityButtonText = inBasket > 0 ? "UPDATE BASKET" : "ADD TO BASKET";
            LoadingProductDetails = false;
        }

        /// <summary>
        /// This is an async void command target, so the catch below is what keeps a service
        /// exception inside the method.
        /// </summary>
        private async void UpdateBasket()
        {
            var product = SelectedProduct;
            // Without an item or a service nothing happens, and the card stays open.
            if (product == null || ConvenienceStateService == null)
                return;
            try
            {
                // The item is changed before the service call, so its TotalInBasket keeps the new
                // value even if that call throws.
                product.TotalInBasket = Quantity;
                ConvenienceStateService.SetBasketItemTotalInBasketValue(product);
                // The card is hidden only after the service call returns. Hiding goes through
                // CardIsVisible, whose callback sets IsVisible to false.
                CardIsVisible = false;
            }
            catch (Exception)
            {
                // With no dialog service a failure shows nothing, and the card stays open.
                if (DialogService != null)
                    await DialogService.DisplayAlertAsync("Error", "The basket could not be updated.", "OK");
            }
        }

        /// <summary>
        /// Hiding through CardIsVisible rather than IsVisible keeps the two-way binding in step
        /// with what the user sees.
        /// </summary>
        private void HideCard(object sender, EventArgs e)
        {
            CardIsVisible = false;
        }
    }
}
