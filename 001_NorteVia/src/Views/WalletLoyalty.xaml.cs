/*
 * Code-behind for a page that loads its XAML layout and clears the list selection on each select
 * or tap, so rows don't stay highlighted.
 */
using System;
using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class WalletLoyalty : ContentPage
    {
        public WalletLoyalty()
        {
            InitializeComponent();
            // An empty title leaves only the back arrow on pages pushed from this one.
            NavigationPage.SetBackButtonTitle(this, String.Empty);
        }

        private void TransActionHistoryList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        private void TransActionHistoryList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
    }
}
