/*
 * Code-behind for a compiled XAML view whose ListView handlers set SelectedItem back to null, so
 * rows never stay highlighted.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LogbookDriversTab : ContentView
    {
		public LogbookDriversTab ()
		{
			// Loads the controls declared in the XAML markup, which must happen before they are
			// used.
			InitializeComponent ();
		}

        private void DriversList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        private void DriversList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
    }
}
