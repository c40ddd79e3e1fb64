/*
 * Builds a Xamarin.Forms page from its XAML markup and sets an empty back-button title for pages
 * navigated to from it.
 */
using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class PaymentFailed : ContentPage
    {
        public PaymentFailed()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
