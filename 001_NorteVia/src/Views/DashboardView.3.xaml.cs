using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class DashboardView : ContentPage
    {
        /// <summary>
        /// Code-behind for the XAML dashboard page; layout comes from XAML.
        /// </summary>
        public DashboardView()
        {
            // Builds the XAML layout; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
