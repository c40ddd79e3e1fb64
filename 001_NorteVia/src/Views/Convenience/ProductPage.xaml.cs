using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace NorteVia.Views.Convenience
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProductPage : ContentPage
    {
        public ProductPage()
        {
            InitializeComponent();
            // An empty title makes the back button on pages pushed from this one show no text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        public double GridItemWidth
        {
            get
            {
                // Divides the pixel width by density to get device-independent units, then takes a
                // quarter of that.
                var width = DeviceDisplay.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Density / 4;
                // Capped at 150 because the XAML binds each grid image's HeightRequest here; e.g.
                // a 1080-pixel-wide display at density 3 gives 90.
                return width > 150 ? 150 : width;
            }
        }

        private async void AnimateClick(object sender, EventArgs e)
        {
            // Shrinks the tapped button to 90% over 50 ms, and the next line restores it, giving a
            // short press pulse.
            await(sender as Button).ScaleTo(.9, 50, Easing.Linear);
            await(sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
