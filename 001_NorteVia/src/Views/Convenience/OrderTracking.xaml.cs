/*
 * Slides a footer layer onto and off the page: the constructor parks it below the visible screen,
 * and a property-change handler moves it up or back down whenever its CustomProperty changes.
 * Buttons get a short press animation.
 */
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace NorteVia.Views.Convenience
{
    public partial class OrderTracking : ContentPage
    {
        private const double SCREEN_HEIGHT_PADDING = 100;
        private readonly double _relativeScreenHeightWithPadding;

        public OrderTracking()
        {
            InitializeComponent();
            var mainDisplayInfo = DeviceDisplay.MainDisplayInfo;
            // Screen height in device-independent units plus padding, e.g. 2400 px at density 3
            // gives 800 + 100 = 900, so the layer starts fully off screen.
            _relativeScreenHeightWithPadding = (mainDisplayInfo.Height / mainDisplayInfo.Density) + SCREEN_HEIGHT_PADDING;
            TopLayerWithFooter.TranslationY = _relativeScreenHeightWithPadding;
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        private async void AnimateClick(object sender, EventArgs e)
        {
            // Shrinks to 90% and back, 50 ms each.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }

        private async void TopLayerWithFooter_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e?.PropertyName == "CustomProperty")
            {
                bool showFooter;
                try
                {
                    // A value that is not a boxed bool throws here and counts as false, hiding the
                    // footer.
                    showFooter = (bool)TopLayerWithFooter.CustomProperty;
                }
                catch
                {
                    showFooter = false;
                }

                if (showFooter)
                {
                    await TopLayerWithFooter.TranslateTo(0, 0, 250, Easing.SinOut);
                }
                else
                {
                    // Returns the layer to the off-screen offset set in the constructor.
                    await TopLayerWithFooter.TranslateTo(0, _relativeScreenHeightWithPadding, 250, Easing.SinIn);
                }
            }
        }
    }
}
