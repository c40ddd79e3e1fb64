/*
 * Code-behind for a Xamarin.Forms page that loads its compiled XAML, blanks its back button title
 * and gives buttons a short press animation.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
        [XamlCompilation(XamlCompilationOptions.Compile)]
        public partial class CheckoutSuccess : ContentPage
        {
                public CheckoutSuccess()
                {
                        InitializeComponent();
                        Xamarin.Forms.NavigationPage.SetBackButtonTitle(this, string.Empty);
                }
                async void AnimateClick(object sender, EventArgs e)
                {
                        // Shrinks to 90% over 50 ms, then returns to full size over 50 ms;
                        // awaiting each step runs them in order.
                        await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
                        await (sender as Button).ScaleTo(1.0, 50, Easing.Linear);
                }
        }
}
