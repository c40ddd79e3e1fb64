using Xamarin.Forms;

namespace NorteVia.Views.Wallet.Loyalty
{
    public partial class LoyaltyPoints : ContentPage
    {
        public LoyaltyPoints()
        {
            InitializeComponent();

            //clear back button text for loyalty home, cards after hitting back
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        async void AnimateClick(object sender, System.EventArgs e)
        {
            // Shrinks the button to 90% over 50 ms and then restores it over 50 ms, 100 ms in all.
            await(sender as Button).ScaleTo(0.90, 50, Easing.Linear);
            await(sender as Button).ScaleTo(1, 50, Easing.Linear);

        }
    }
}
