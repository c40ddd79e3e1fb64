/*
 * Xamarin.Forms page that loads its compiled XAML layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReferAFriend : ContentPage
    {
        public ReferAFriend()
        {
            InitializeComponent();

            // Pages pushed above this one get a back button without text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
