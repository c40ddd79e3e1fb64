/*
 * Code-behind for a Xamarin.Forms page that loads its XAML layout, blanks the back-button title,
 * and briefly shrinks tapped buttons.
 */
using System;
using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class LogbookOwnerDriverEdit : ContentPage
    {
        public LogbookOwnerDriverEdit()
        {
            InitializeComponent();

            //disable back button text
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        private async void AnimateClick(object sender, EventArgs e)
        {
            // Shrinks to 90% over 50 ms, then back to full size; awaiting each step keeps them in
            // order.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }

    }
}
