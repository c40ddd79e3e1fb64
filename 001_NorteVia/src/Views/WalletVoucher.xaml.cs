/*
 * Code-behind for a voucher list page that stops list rows staying highlighted by clearing the
 * selection after each selection or tap.
 */
using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class WalletVoucher : ContentPage
    {
        public WalletVoucher()
        {
            InitializeComponent();
            // An empty title gives pages pushed on top of this one a back button with no text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        void WalletVoucherList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var listView = (ListView)sender;
            // Clearing the selection raises this handler again with a null item, and setting null
            // again changes nothing.
            listView.SelectedItem = null;
        }

        void WalletVoucherList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var listView = (ListView)sender;
            // The tap handler clears the selection too, covering taps that raise no selection
            // change.
            listView.SelectedItem = null;
        }
    }
}
