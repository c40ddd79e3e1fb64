using Xamarin.Essentials;
using Xamarin.Forms;

namespace NorteVia.Views.Convenience
{
    public partial class SubcategoryAisles : ContentPage
    {
        public SubcategoryAisles()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
            CategoriesList.SelectionChanged += (sender, args) =>
            {
                if (!(sender is CollectionView categoriesList)) return;

                // Clearing the selection lets the same tile be picked again; this also raises
                // SelectionChanged a second time, with no item selected.
                categoriesList.SelectedItem = null;
            };
        }

        public double GridItemWidth
        {
            get
            {
                // Quarter of the screen width in raw pixels, capped at 150: a 1080-pixel-wide
                // display gives 270, so 150.
                var width = DeviceDisplay.MainDisplayInfo.Width / 4 > 150 ? 150 : DeviceDisplay.MainDisplayInfo.Width / 4;
                return width;
            }
        }
    }
}
