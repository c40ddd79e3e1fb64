/*
 * Loads the page's XAML layout and clears the list's selection whenever a row is selected or
 * tapped, so no row stays highlighted.
 */
using NorteVia.Core.Cells;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentVoucherSelection : ContentPage
    {
        public PaymentVoucherSelection()
        {
            InitializeComponent();
            // Sets the back-button text shown on pages pushed from this one to empty.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        private void VoucherList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            (sender as ListView).SelectedItem = null;
        }

        /// <summary>
        /// Taps also clear the selection, including taps on a row that is already selected.
        /// </summary>
        private void VoucherList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            (sender as ListView).SelectedItem = null;
        }
    }
}
