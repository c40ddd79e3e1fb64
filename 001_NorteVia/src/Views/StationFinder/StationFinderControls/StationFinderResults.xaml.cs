using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using StationFinderItem = NorteVia.ViewModels.StationFinder.StationFinderControls.StationFinderResultsViewModel.StationFinderItem;

namespace NorteVia.Views.StationFinder.StationFinderControls
{
    /// <summary>
    /// Region view of StationFinder that lists the stations or lube resellers found, each with
    /// a button that opens directions in the phone's maps.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StationFinderResults : ContentView
    {
        public StationFinderResults()
        {
            InitializeComponent();
        }

        private async void Directions_Clicked(object sender, EventArgs e)
        {
            if (!((sender as Button)?.CommandParameter is StationFinderItem item) || !item.Latitude.HasValue || !item.Longitude.HasValue)
                return;

            // Same choice as StationFinderViewModel.NavigateToTapped: geo: where Google services
            // are present, maps: on iOS, the web link otherwise.
            var uri = item.UserHasGoogleServices == "true" && Device.RuntimePlatform == Device.Android || Device.RuntimePlatform == Device.iOS
                ? FormattableString.Invariant($"{(Device.RuntimePlatform == Device.iOS ? "maps" : "geo")}:{item.Latitude},{item.Longitude}?q={item.Latitude},{item.Longitude}")
                : FormattableString.Invariant($"https://www.petalmaps.com/navigate/?daddr={item.Latitude},{item.Longitude}");
            await Launcher.OpenAsync(uri);
        }
    }
}
