/*
 * Code-behind for a compiled-XAML page whose constructor builds the view and clears the
 * back-button title.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NoAccess : ContentPage
    {
        public NoAccess()
        {
            InitializeComponent();
            // Applies to the back button on pages pushed after this one, which then shows no text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
