/*
 * Shows a page without a navigation bar and consumes hardware back presses, so the user cannot
 * navigate back from it.
 */
using NorteVia.Core;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Error : ContentPage
    {
        public Error()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled, so the page is not popped.
            return true;
        }
    }
}
