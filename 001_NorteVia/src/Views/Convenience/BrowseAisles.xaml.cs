/*
 * Code-behind for a page that clears any selection in its category list as soon as it is made, and
 * exposes sizes computed from the main display's metrics.
 */
using Xamarin.Forms;
using Xamarin.Essentials;

namespace NorteVia.Views.Convenience
{
    public partial class BrowseAisles : ContentPage
    {
        public double ScreenHeight
        {
            // Raw display pixels, not divided by density as in GridItemWidth.
            get => DeviceDisplay.MainDisplayInfo.Height;
        }

        public BrowseAisles()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this,string.Empty);
            
            {
                // Clearing the selection each time lets the same item be selected again later.
                CategoriesList.SelectionChanged += (object sender, SelectionChangedEventArgs args) =>
                {
                    var o = sender as CollectionView;
                    if (o != null)
                        o.SelectedItem = null;
                };
                    }
        }

        public double GridItemWidth
        {
            // Quarter of the display width in device-independent units, capped at 150; a
            // 1080-pixel-wide display at density 3 gives 90.
            get => DeviceDisplay.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Density * 0.25 > 150 ? 150 : DeviceDisplay.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Density * 0.25;
        }
    }
}
