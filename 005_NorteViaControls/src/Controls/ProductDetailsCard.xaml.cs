using NorteVia.Core.Features.ProductManagement.ViewModels;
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
        /// The markup binds to LoadingProductDetails, ProductDetails, Quantity and
        /// UpdateBasketCommand on this view, but this class does not declare them.
        /// </summary>
        public ProductDetailsCard()
        {
            // Loads the compiled XAML, including the close icon's Tapped="HideCard" handler, which
            // this class does not define.
            InitializeComponent();
        }
    }
}
