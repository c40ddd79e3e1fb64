/*
 * Xamarin.Forms page that loads its compiled XAML layout and blanks its back button title.
 */
using System.CodeDom.Compiler;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WalletECardTopUp : ContentPage
    {
        public WalletECardTopUp()
        {
            InitializeComponent();

            // Affects the back button shown once another page is pushed above this one.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
