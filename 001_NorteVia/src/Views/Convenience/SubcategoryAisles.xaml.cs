/*
 * Sets up a page whose category list is cleared after each selection so no item stays highlighted,
 * and computes a grid item width from the main display's metrics.
 */
using Xamarin.Essentials;
using Xamarin.Forms;

namespace NorteVia.Views.Convenience
{
    public partial class SubcategoryAisles : ContentPage
    {
        public SubcategoryAisles()
        {
            InitializeComponent();
            // Blanks the back-button label shown on pages pushed from this one.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
            CategoriesList.SelectionChanged += (sender, args) =>
            {
                if (!(sender is CollectionView categoriesList)) return;

                // Clearing the selection lets the same item be chosen again and raise another
                // selection change.
                categoriesList.SelectedItem = null;
            };
        }

        public double GridItemWidth
        {
            get
            {
                // Quarter of the screen width in device-independent units, capped at 150: a
                // 1080-pixel-wide display at density 3 gives 90.
                var screenWidth = DeviceDisplay.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Density;
                var width = screenWidth / 4 > 150 ? 150 : screenWidth / 4;
                return width;
            }
        }
    }
}
