/*
 * Code-behind for a XAML page that sets up its components and gives tapped buttons a short press
 * animation.
 */
namespace NorteVia.Views.TipAnAttendant
{
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentTipAnAttendant
    {
        public PaymentTipAnAttendant()
        {
            InitializeComponent();
            // An empty title means pages pushed over this one show their back button without text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        private async void AnimateClick(object sender, System.EventArgs e)
        {
            // Shrinks to 90% in 50 ms, then the next await restores full size.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
