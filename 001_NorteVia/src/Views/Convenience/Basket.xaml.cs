/*
 * Code-behind for a XAML page that loads its markup, blanks the back-button title, and gives a
 * clicked button a brief press animation.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Basket : ContentPage
    {
        public Basket()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        async void AnimateClick(object sender, EventArgs e)
        {
            // Shrinks the button to 90% over 50 ms, then restores it over 50 ms; the awaits run
            // the steps in order.
            await(sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await(sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
