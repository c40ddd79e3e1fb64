/*
 * Sets up a Xamarin.Forms page from its compiled XAML layout, with a blank back-button title.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.ManageAccount
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EditProfileView : ContentPage
    {
        public EditProfileView()
        {
            InitializeComponent();
            // This sets the back button on pages pushed after this one.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
