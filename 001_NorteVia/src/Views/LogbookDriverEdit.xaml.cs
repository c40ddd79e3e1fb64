/*
 * Code-behind for a Xamarin.Forms page listing vehicles: each row comes from CreateVehicleCell,
 * and any selection is cleared once made, so rows never stay highlighted.
 */
using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class LogbookDriverEdit : ContentPage
    {
        public LogbookDriverEdit()
        {
            InitializeComponent();
            VehiclesList.ItemTemplate = new DataTemplate(CreateVehicleCell);
            // An empty title means pages pushed on top of this one show a back button with no
            // text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
        
        /// <summary>
        /// Setting SelectedItem to null raises ItemSelected again with a null item, which just
        /// reassigns null and stops there.
        /// </summary>
        void VehiclesList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        void VehiclesList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
    }
}
