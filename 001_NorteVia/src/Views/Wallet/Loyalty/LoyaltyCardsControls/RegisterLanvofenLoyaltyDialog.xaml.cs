/*
 * A Xamarin.Forms content view whose layout comes from its paired XAML markup.
 */
using Xamarin.Forms;

namespace NorteVia.Views.Wallet.Loyalty.LoyaltyCardsControls
{
    public partial class RegisterLanvofenLoyaltyDialog : ContentView
    {
        public RegisterLanvofenLoyaltyDialog()
        {
            // Builds the XAML-declared elements, which cannot be used before this call.
            InitializeComponent();
        }
    }
}
