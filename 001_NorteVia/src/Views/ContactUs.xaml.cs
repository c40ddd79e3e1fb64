/*
 * Code-behind for a Xamarin.Forms page that loads its compiled XAML layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContactUs : ContentPage
    {
        public ContactUs()
        {
            InitializeComponent();
            // Pages pushed on top of this one show a back button with no text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
