using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class LogbookVehicleManualEntry : ContentPage
    {
        public LogbookVehicleManualEntry()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
        private async void Button_Clicked(object sender, System.EventArgs e)
        {
            // The two awaited 50 ms scales run in order: shrink to 90% then restore, about 100 ms
            // in all. Rapid taps can overlap animations.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }

        /// <summary>
        /// Clearing SelectedItem after a tap or selection leaves no row highlighted, so tapping the
        /// same station again still raises the events.
        /// </summary>
        private void StationsList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
                ((ListView)sender).SelectedItem = null;
        }

        private void StationsList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
                ((ListView)sender).SelectedItem = null;
        }
    }
}
