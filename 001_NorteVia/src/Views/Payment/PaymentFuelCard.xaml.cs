/*
 * A Xamarin.Forms page that loads its compiled XAML, hides the back-button title, and consumes
 * hardware back presses.
 */
using Prism.Mvvm;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Payment
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentFuelCard : ContentPage
    {
        public PaymentFuelCard()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the press as handled, so the back button never pops this page.
            return true;
        }
    }
}
