/*
 * Code-behind for a Xamarin.Forms page that clears list selection after each select or tap, and
 * gives a button a short press animation.
 */
using System;
using Xamarin.Forms;
using Prism.Mvvm;

namespace NorteVia.Views
{
    public partial class LogbookDashboard : ContentPage
    {
        public LogbookDashboard()
        {
            InitializeComponent();
            // An empty title hides the back-button text on pages pushed from this one.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        /// <summary>
        /// Clearing the selection stops the row from staying highlighted, so the same row can be
        /// chosen again.
        /// </summary>
        void LogbookList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        void LogbookList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        private async void AnimateClick(object sender, EventArgs e)
        {
            // Awaiting the first call makes the button shrink to 90% over 50 ms before it returns
            // to full size.
            await (sender as Button).ScaleTo(0.9, 50);
            await (sender as Button).ScaleTo(1, 50);
        }

    }
}
