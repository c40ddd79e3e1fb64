/*
 * Code-behind that loads this page's XAML layout and hides its back-button text.
 */
using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class WalletLoyaltyEdit : ContentPage
    {
        public WalletLoyaltyEdit()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the back button leading to this page shows no
            // title text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
