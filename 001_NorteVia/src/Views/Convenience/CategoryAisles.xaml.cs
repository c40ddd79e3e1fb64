/*
 * Xamarin.Forms page that hides its back-button title and gives grid items a quarter of the
 * display width, capped at 150.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace NorteVia.Views.Convenience
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CategoryAisles : ContentPage
    {
        public CategoryAisles()
        {
            InitializeComponent();

            // Pages pushed on top of this one show a back button with no title text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        public double GridItemWidth
        {
            get
            {
                var width = DeviceDisplay.MainDisplayInfo.Width / 4;

                // A 1080-wide display gives 270, capped to 150; a 400-wide one gives 100.
                return width > 150 ? 150 : width;
            }
        }
    }
}
