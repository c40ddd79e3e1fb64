/*
 * Content view whose list handlers clear the selection after each select or tap, so list rows
 * don't stay highlighted.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LogbookVehiclesTab : ContentView
    {
        public LogbookVehiclesTab()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Casting sender assumes this handler is attached to a ListView; any other sender throws
        /// InvalidCastException.
        /// </summary>
        private void VehiclesList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        private void VehiclesList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
    }
}
