/*
 * Code-behind for a full-screen payment result page that hides the navigation bar, blocks the
 * hardware back button and briefly shrinks then restores any tapped button.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Payment
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentResult : ContentPage
    {
        public PaymentResult()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        protected override bool OnBackButtonPressed()
        {
            //Explicit disable hardware back button on Android phones same as iOS
            return true;
        }

        async void AnimateClick(object sender, System.EventArgs e)
        {
            // Each step lasts 50 ms, shrinking to 90% and then back to full size, and the awaits
            // run them in sequence.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
