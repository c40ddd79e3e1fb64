/*
 * Code-behind of the payment option page: loads its compiled XAML and clears the back-button
 * title.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentOptionV2 : ContentPage
    {
        public PaymentOptionV2()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
