/*
 * Code-behind for a compiled-XAML page that loads its layout and blanks its back-button title.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class UserProfile : ContentPage
    {
        public UserProfile()
        {      
            InitializeComponent();

            // The empty title is used by the back button that returns to this page, so that button
            // shows no text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);  
        }
    }
}
