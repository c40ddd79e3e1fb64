/*
 * Page that loads its compiled XAML, shows no back-button title for pages pushed after it, and
 * ignores the hardware back button.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Diagnostics;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConnectivityError : ContentPage
    {
        public ConnectivityError()
        {
            InitializeComponent();

            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the press as handled, so the page stays open.
            return true;
        }
    }
}
