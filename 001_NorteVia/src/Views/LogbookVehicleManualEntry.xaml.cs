/*
 * Code-behind for a Xamarin.Forms page that blanks its back-button title and gives tapped buttons
 * a brief press animation.
 */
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
            // Shrinks to 90% over 50 ms, then the awaited second call restores full size only
            // after the shrink finishes.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }

    }
}
