/*
 * Code-behind for a Xamarin.Forms page that loads its XAML layout, blanks its back-button title,
 * exposes a typed view model and animates tapped buttons.
 */
using System;
using NorteVia.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    public partial class LogbookVehicleAdd : ContentPage
    {
        public LogbookVehicleAdd()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        /// <summary>
        /// Yields null when BindingContext is unset or holds another type.
        /// </summary>
        public LogbookVehicleAddViewModel ViewModel => BindingContext as LogbookVehicleAddViewModel;

        private async void AnimateClick(object sender, EventArgs e)
        {
            // Shrinks the button to 90% over 50 ms, then restores it over another 50 ms.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1.0, 50, Easing.Linear);
        }
    }
}
