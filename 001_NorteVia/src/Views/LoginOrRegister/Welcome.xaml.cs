using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.LoginOrRegister
{
    public partial class Welcome : ContentPage
    {
        public Welcome()
        {
            InitializeComponent();
            // Keeps any page pushed from here showing only the arrow, with no title.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
            // Hides the navigation bar so the slides fill the whole screen.
            NavigationPage.SetHasNavigationBar(this, false);
        }
    }
}
