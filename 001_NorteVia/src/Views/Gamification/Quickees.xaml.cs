/*
 * A Xamarin.Forms page that blanks its back-button title and gives each tapped button a brief
 * shrink-and-restore animation.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Gamification
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Quickees : ContentPage
    {
        public Quickees()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        async void AnimateButtonTapped(object sender, EventArgs e)
        {
            // The first await shrinks the button to 90% over 50 ms, then the next step restores
            // full size.
            await (sender as Button).ScaleTo(.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
