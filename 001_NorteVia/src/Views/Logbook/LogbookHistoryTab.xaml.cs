/*
 * Hosts a XAML-defined list of logbook entries whose handlers reset the ListView's selection after
 * each selection or tap, so rows never stay highlighted.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Logbook
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LogbookHistoryTab : ContentView
    {
        public LogbookHistoryTab()
        {
            InitializeComponent();
        }

        private void LogbookEntryList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
        /// <summary>
        /// Tapping an already selected row may raise no selection change, so the tap also clears
        /// it.
        /// </summary>
        private void LogbookEntryList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
    }
}
