/*
 * Code-behind for a Xamarin.Forms view that loads its XAML and gives tapped buttons a brief press
 * animation.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet.Loyalty
{    
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoyaltyPoints_BrandsTab : ContentView
    {
        public LoyaltyPoints_BrandsTab()
        {
            InitializeComponent();
        }

        private async void AnimateClick(object sender, System.EventArgs e)
        {
            // Shrinks the button to 90% over 50 ms, then awaits its return to full size, so the
            // two steps run in order.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
