/*
 * Code-behind for a Xamarin.Forms page that loads its compiled XAML, blanks the back-button title,
 * and clears the list's selection on every select or tap so rows never stay highlighted.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NotificationsTray : ContentPage
    {
        public NotificationsTray()
        {
            InitializeComponent();
            // An empty title leaves the back button without text on pages pushed from this one.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        void NotificationList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null; // de-select the row
        }

        void NotificationList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null; // de-select the row
        }
    }
}
