/*
 * Xamarin.Forms page that hides its navigation bar and blank back-button title, and swallows the
 * hardware back button so users cannot leave it by going back.
 */
using Prism.Commands;
using Prism.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentProcessing : ContentPage
    {
        public PaymentProcessing()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the press as handled, so Xamarin.Forms does not pop this page.
            return true;
        }
    }
}
