/*
 * Code-behind for a Xamarin.Forms page that loads its XAML layout and blanks the back-button
 * title.
 */
using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class VoucherPayment : ContentPage
    {
        public VoucherPayment()
        {
            InitializeComponent();

            // Pages pushed from this one show their back button without this page's title.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
