/*
 * Code-behind for a page that loads its XAML layout, hides the back-button text, and gives a
 * clicked button a short press animation.
 */
using System;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using NorteVia.Core.Maps;
using NorteVia.ViewModels.Convenience;
using Xamarin.Forms.GoogleMaps;

namespace NorteVia.Views.Convenience
{
    public partial class AddressSelectionMap : ContentPage
    {
        public AddressSelectionMap()
        {
            InitializeComponent();

            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        private async void AnimateClick(object sender, EventArgs e)
        {
            // Shrinks the button to 90% over 50 ms and then restores it over 50 ms; awaiting each
            // step keeps the two scalings in order.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }

    }
}
