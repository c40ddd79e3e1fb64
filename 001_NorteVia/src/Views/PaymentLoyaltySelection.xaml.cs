/*
 * Code-behind for a XAML page that builds its layout, blanks its back-button title, and clears
 * list selection whenever a row is tapped or selected.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using NorteVia.Core.Converters;
namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentLoyaltySelection : ContentPage
    {
        public PaymentLoyaltySelection()
        {
            InitializeComponent();
            // Pages pushed on top of this one show a text-free back button.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        void LoyaltyCardList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        /// <summary>
        /// Resetting SelectedItem to null raises ItemSelected again with a null item, so this
        /// handler runs a second, harmless time.
        /// </summary>
        private void LoyaltyCardList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
    }
}
