/*
 * Keeps the map page's results and filter regions in step with StationFinderViewModel, read from
 * BindingContext; each handler does nothing while no such view model is bound. The constructor
 * hooks map marker taps and two MessagingCenter subscriptions, so the view model can close the
 * results and the filter region can hand back a filter. Opening one region closes the other.
 */
using System;
using System.Linq;
using NorteVia.Core.Maps.Models;
using NorteVia.Core.Models.StationFinder;
using NorteVia.ViewModels.StationFinder;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.StationFinder
{
    /// <summary>
    /// The station map with its search bar, the results and offering-filter regions and the
    /// card of the tapped pin. Searches go to StationFinderResultsViewModel as
    /// "stationFinderSearch" messages; applied filters come back as "stationFinderFilterChanged".
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StationFinder : ContentPage
    {
        public StationFinder()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);

            MapView.MapMarkerTapped = MapView_MarkerTapped;
            // A StationFinderViewModel that sends this message has its results list closed.
            MessagingCenter.Subscribe<StationFinderViewModel>(this, "stationFinderCloseResults", viewModel => viewModel.IsResultListOpen = false);
            MessagingCenter.Subscribe<StationFinderFilter>(this, "stationFinderFilterChanged", FilterChanged);
        }

        private StationFinderViewModel ViewModel => BindingContext as StationFinderViewModel;

        /// <summary>
        /// Back is reported as handled only when the view model has a BackPressedAction; otherwise
        /// the page goes back as usual.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            ViewModel?.BackPressedAction?.Invoke();
            return ViewModel?.BackPressedAction != null;
        }

        private void MapView_MarkerTapped(object sender, string markerId)
        {
            // Marker ids are the ones CustomMapRenderer writes onto each item when it adds its
            // marker, so only items in FilteredMapItems can be found.
            var mapItem = ViewModel?.FilteredMapItems?.FirstOrDefault(x => x.MarkerId == markerId);
            if (mapItem != null)
                ViewModel.PinTapped(null, ViewModel.IsLocationEnabled, mapItem);
        }

        private void SearchBar_SearchButtonPressed(object sender, EventArgs e) => Search();

        private void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Typing searches again while the results are open; the results view model waits for
            // the typing to stop.
            if (ViewModel?.IsResultListOpen == true)
                Search();
        }

        private void Search()
        {
            var viewModel = ViewModel;
            if (viewModel == null) return;

            viewModel.IsFilterListOpen = false;
            viewModel.IsResultListOpen = true;
            // The message carries the typed text, the current offering ids, the lube flag (false
            // while no filter is set) and the user's position.
            MessagingCenter.Send(this, "stationFinderSearch", new StationFinderFilter
            {
                SearchText = viewModel.SearchText,
                StationOfferingIds = viewModel.CurrentStationFinderFilter?.StationOfferingIds,
                IsLubesResellerFilterActive = viewModel.CurrentStationFinderFilter?.IsLubesResellerFilterActive ?? false,
                Latitude = viewModel.UserPosition.Latitude,
                Longitude = viewModel.UserPosition.Longitude
            });
        }

        private void FilterButton_Clicked(object sender, EventArgs e)
        {
            var viewModel = ViewModel;
            if (viewModel == null) return;

            viewModel.IsResultListOpen = false;
            // Each click toggles the filter region; only opening it sends the current filter as
            // stationFinderRestoreFilter, with that filter as the message sender.
            viewModel.IsFilterListOpen = !viewModel.IsFilterListOpen;
            if (viewModel.IsFilterListOpen)
                MessagingCenter.Send(viewModel.CurrentStationFinderFilter, "stationFinderRestoreFilter");
        }

        private void FilterChanged(StationFinderFilter filter)
        {
            var viewModel = ViewModel;
            if (viewModel == null) return;

            // The filter is stored first, so the next Search sends its offering ids and lube flag.
            viewModel.CurrentStationFinderFilter = filter;
            viewModel.IsFilterListOpen = false;
            // The selected pin is cleared before the pin list is replaced by the filtered one.
            viewModel.ResetSelectedMapItem();
            // The pins follow the filter: lube resellers when that filter is on, stations otherwise.
            viewModel.FilteredMapItems = viewModel.MapItems?
                .Where(x => filter.IsLubesResellerFilterActive ? x is LubeResellerPin : x is StationPin)
                .ToList();
        }

        private void CloseResults_Clicked(object sender, EventArgs e)
        {
            if (ViewModel != null)
                ViewModel.IsResultListOpen = false;
        }

        /// <summary>
        /// With a pin selected the bottom button navigates to it; otherwise it runs the same search
        /// as the search bar.
        /// </summary>
        private void BottomButton_Clicked(object sender, EventArgs e)
        {
            if (ViewModel?.SelectedMapItem != null)
                ViewModel.NavigateCommand.Execute();
            else
                Search();
        }
    }
}
