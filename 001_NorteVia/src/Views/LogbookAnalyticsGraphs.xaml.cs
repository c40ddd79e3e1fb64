using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    /// <summary>
    /// Shows the vehicle's fuel-log graph that LogbookAnalyticsGraphsViewModel builds, with the
    /// date filter and the buttons that step through the graphs.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LogbookAnalyticsGraphs : ContentPage
    {
        public LogbookAnalyticsGraphs()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
