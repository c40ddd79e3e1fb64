/*
 * Builds a Xamarin.Forms page from its XAML and clears the list's selection whenever an item is
 * selected or tapped, so no row stays highlighted.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FAQ : ContentPage
    {
        public FAQ()
        {
            InitializeComponent();
            // Pages pushed from this one show a back button with no text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        void FAQList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        void FAQList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
    }
}
