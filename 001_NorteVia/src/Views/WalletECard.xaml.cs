/*
 * Code-behind for a page that clears list selections so no row stays highlighted, and animates
 * button presses.
 */
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class WalletECard : ContentPage
    {
        public WalletECard()
        {
            InitializeComponent();

            // Empty text leaves only the arrow on the back button of pages pushed from this one.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        private void WalletECard_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        private void WalletECard_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        private async void AnimateClick(object sender, System.EventArgs e)
        {
            // Shrinks the button to 90% over 50 ms, then restores it, about 100 ms per press.
            _ = await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            _ = await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
