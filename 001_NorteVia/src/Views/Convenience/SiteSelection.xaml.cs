/*
 * Code-behind for a Xamarin.Forms page that shows a site list and an optional map: list handlers
 * clear the selection after each pick or tap, a button handler plays a short press animation, and
 * ShowMap raises a change notification so bound views update.
 */
using NorteVia.Controls.Controls;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
    public partial class SiteSelection : ContentPage
    {
        private bool _showMap;

        /// <summary>
        /// Whether the map is shown; set from MapsEnabled each time the page appears.
        /// </summary>
        public bool ShowMap
        {
            get => _showMap;
            // OnPropertyChanged with no argument reports the caller's name, ShowMap, to bindings.
            set { _showMap = value; OnPropertyChanged(); }
        }

        public bool MapsEnabled { get; set; } = true;

        /// <summary>
        /// Clearing SelectedItem leaves no row highlighted, so the same row can be picked again.
        /// </summary>
        private void SiteList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        private void SiteList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        private async void AnimateClick(object sender, System.EventArgs e)
        {
            // Awaiting each step runs them in order: shrink to 90% over 50 ms, then back to full
            // size, about 100 ms in all.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
