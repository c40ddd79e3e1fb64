/*
 * Code-behind for a compiled XAML page that clears its back-button title and gives tapped buttons
 * a short press animation.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Competition
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WinnerInformation
    {
        public WinnerInformation()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        private async void AnimateClick(object sender, EventArgs e)
        {
            // Shrinks the sender to 90% over 50 ms, then restores full size over another 50 ms;
            // the sender must be a Button.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1.0, 50, Easing.Linear);
        }
    }
}
