/*
 * Code-behind for a XAML page that loads its compiled markup, blanks its back-button title, and
 * pulses any button wired to the click handler.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddressConfirmAndSave : ContentPage
    {
        public AddressConfirmAndSave()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        private async void AnimateClick(object sender, System.EventArgs e)
        {
            // Shrinks the button to 90% over 50 ms, then restores it, for a 100 ms press pulse;
            // awaiting each step keeps them in order.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
