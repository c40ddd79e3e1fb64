/*
 * Code-behind for a XAML content view whose click handler gives a pressed button a brief
 * shrink-and-restore animation.
 */
using System;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet.Loyalty
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoyaltyPoints_CardsTab : ContentView
    {

        public LoyaltyPoints_CardsTab()
        {
            InitializeComponent();
        }

        async void AnimateClick(System.Object sender, System.EventArgs e)
        {
            // Awaiting each step runs them in order: shrink to 90% over 50 ms, then return to full
            // size over another 50 ms.
            await (sender as Button).ScaleTo(0.90, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1.00, 50, Easing.Linear);
        }
    }
}
