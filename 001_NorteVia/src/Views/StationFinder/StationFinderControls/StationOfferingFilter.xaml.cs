using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.StationFinder.StationFinderControls
{
    /// <summary>
    /// Region view of StationFinder listing the station offerings and the lube-reseller option
    /// to filter the map by.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StationOfferingFilter : ContentView
    {
        public StationOfferingFilter()
        {
            InitializeComponent();
        }
    }
}
