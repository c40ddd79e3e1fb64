/*
 * Code-behind page that loads its XAML layout and clears the list's selection when an item is
 * selected or tapped, so rows do not stay highlighted.
 */
namespace NorteVia.Views
{
    using Xamarin.Forms;

    public partial class WalletDashboard : ContentPage
    {
        public WalletDashboard()
        {
            this.InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        private void WalletDashboardList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var listView = (ListView)sender;
            // Setting null raises ItemSelected again with a null item, which only repeats this
            // assignment.
            listView.SelectedItem = null;
        }

        private void WalletDashboardList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var listView = (ListView)sender;
            listView.SelectedItem = null;
        }
    }
}
