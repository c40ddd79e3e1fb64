/*
 * Handles a page whose list rows never stay highlighted, and whose buttons and labels pulse
 * briefly when tapped, once the XAML wires these handlers.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet.FuelCard
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WalletFuelOnly : ContentPage
    {
        public WalletFuelOnly()
        {
            InitializeComponent();
            // An empty title makes pages pushed from here show a back arrow without text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        /// <summary>
        /// Clearing the selection raises ItemSelected again with a null item, which clears it once
        /// more.
        /// </summary>
        void WalletFuelCard_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        void WalletFuelCard_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }


        async void AnimateClick(object sender, EventArgs e)
        {
            // Shrinks to 90% over 50 ms, then returns to full size.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }

        async void AnimateLabelClick(object sender, EventArgs e)
        {
            await (sender as Label).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Label).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
