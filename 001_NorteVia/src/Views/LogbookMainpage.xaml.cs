/*
 * Code-behind for a page with vehicle and driver lists whose handlers clear each list's selection
 * on every select or tap, so rows never stay highlighted.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LogbookMainpage : ContentPage
    {
        public LogbookMainpage()
        {
            InitializeComponent();
            // An empty title leaves no text on the back button of pages pushed from this one.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        /// <summary>
        /// Clearing the selection re-raises ItemSelected with a null item, which just sets null
        /// again.
        /// </summary>
        private void VehiclesList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        private void VehiclesList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        private void DriversList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        private void DriversList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
    }
}
