/*
 * Code-behind for a Xamarin.Forms page that loads its XAML layout, hides the back-button text and
 * clears list selection so that tapped rows never stay highlighted.
 */
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class LogbookDriverAnalytics : ContentPage
    {
        public LogbookDriverAnalytics()
        {
            InitializeComponent();
            // This title applies to the back button shown on pages pushed on top of this one, not
            // to this page itself.
            NavigationPage.SetBackButtonTitle(this , string.Empty);
        }

        private void DriverDetailsList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        private void DriverDetailsList_ItemTapped(object sender , ItemTappedEventArgs e)
        {
            ((ListView) sender).SelectedItem = null;
        }
    }
}
