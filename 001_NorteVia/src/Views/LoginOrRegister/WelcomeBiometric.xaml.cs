/*
 * Xamarin.Forms page that blocks hardware back navigation and blanks the back-button title on
 * pages pushed above it.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.LoginOrRegister
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WelcomeBiometric : ContentPage
    {
        public WelcomeBiometric()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the press as handled, so the page is not popped.
            return true;
        }
    }
}
