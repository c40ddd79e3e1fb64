/*
 * Code-behind for a view whose XAML is compiled at build time.
 */
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet.Loyalty.LoyaltyCardsControls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddOrEditCardDialog
    {
        public AddOrEditCardDialog ()
        {
            // Controls declared in the XAML exist only after this call.
            InitializeComponent ();
        }
    }
}
