/*
 * Code-behind for a Xamarin.Forms page that loads its XAML layout and blanks its back-button
 * title.
 */
using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class PaymentECard : ContentPage
    {
        public PaymentECard()
        {
            InitializeComponent();
            // Pages pushed after this one show a back button with no text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
