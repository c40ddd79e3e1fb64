/*
 * Code-behind for a XAML page that blanks its back-button title and gives a tapped button a short
 * press animation.
 */
using System;
using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class WalletLoyaltyAdd : ContentPage
    {
        public WalletLoyaltyAdd()
        {
            InitializeComponent();

            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        private async void AnimateClick(object sender, EventArgs e)
        {
            // Shrinks to 90% over 50 ms; the await makes the restore to full size start only
            // afterwards.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
