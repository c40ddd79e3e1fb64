/*
 * Code-behind for a reusable card view whose layout is defined in XAML that is compiled ahead of
 * time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet.Loyalty.LoyaltyBrandsControls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoyaltyBrandsCard : ContentView
    {
        public LoyaltyBrandsCard()
        {
            // Builds the XAML layout; it must run before any named child elements are used.
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
