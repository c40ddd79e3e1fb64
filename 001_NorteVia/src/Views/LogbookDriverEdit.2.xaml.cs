using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LogbookDriverEdit : ContentPage
    {
        public LogbookDriverEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Taps reach the view model through the EventToCommandBehavior bound to
        /// VehicleSelectedCommand, which the XAML also attaches to ItemTapped.
        /// </summary>
        private void VehiclesList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            
        }

        private void VehiclesList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            
        }
    }
}
