using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class LogbookDriverEdit : ContentPage
    {
        public LogbookDriverEdit()
        {
            InitializeComponent();
            // Empty title hides the back button text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
        
        /// <summary>
        /// Setting SelectedItem to null raises ItemSelected again with a null item, so this handler
        /// must tolerate a null selection.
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
