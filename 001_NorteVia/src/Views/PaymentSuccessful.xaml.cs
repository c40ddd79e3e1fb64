/*
 * Loads this Xamarin.Forms page's XAML layout and blanks its back-button title.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    public partial class PaymentSuccessful
    {
        public PaymentSuccessful()
        {
            InitializeComponent();
            // Pages pushed after this one show an untitled back button.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
