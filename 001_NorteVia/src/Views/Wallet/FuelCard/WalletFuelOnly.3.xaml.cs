using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet.FuelCard
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WalletFuelOnly : ContentPage
    {
        public WalletFuelOnly()
        {
            // Builds the page tree from the compiled XAML; controls are unavailable until it
            // returns.
            InitializeComponent();
        }
    }
}
