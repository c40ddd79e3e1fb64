/*
 * Exercises the station finder after sign-in. It covers the map of stations and lube resellers
 * near the phone, search, offering filters, switching pin types, directions, and the legacy finder
 * used when the v2 flag is off. OpenStationFinder signs in and opens the finder from the dashboard
 * tile. The helpers then locate controls in the page's logical tree by automation id or binding
 * context. Controls are driven through their own controller interfaces inside the runner. Search
 * and pin clicks wait for a fixed delay inside Run so that their results settle before the
 * asserts.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.Maps.Models;
using NorteVia.Host;
using NorteVia.ViewModels;
using NorteVia.ViewModels.StationFinder;
using NorteVia.ViewModels.StationFinder.StationFinderControls;
using Phone;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    /// <summary>
    /// The tests share the collection with the other phone tests, so xUnit runs them one at a time
    /// over the shared phone state.
    /// </summary>
    [Collection("App on the phone")]
    public class StationJobTests
    {
        /// <summary>Signs in on a new phone and taps the dashboard's station finder tile; the v2 finder flag is on unless asked otherwise.</summary>
        private static HostRunner OpenStationFinder(bool finderV2 = true, bool googleServices = false)
        {
            // The delegate sets PhoneState.HasGoogleServices for this app, and the flag pair
            // switches the v2 finder on or off.
            var app = new SignedInApp(null, () => PhoneState.HasGoogleServices = googleServices, ("station-finder-v-2", finderV2));
            var dashboard = app.Shown<DashboardViewModel>();
            app.Run(() => dashboard.ShowStationFinderPageCommand.Execute());
            return app.Runner;
        }

        /// <summary>
        /// This returns null when the page has no logical children yet. Otherwise it returns the
        /// first descendant whose binding context is a T.
        /// </summary>
        private static T RegionView<T>(Page page) where T : class
            => page.LogicalChildren.Count == 0 ? null : SignedInApp.Descendants(page).Select(e => e.BindingContext as T).FirstOrDefault(c => c != null);

        /// <summary>
        /// A null automationId accepts the first T of any id. First throws when nothing matches,
        /// which fails the test.
        /// </summary>
        private static T Find<T>(Page page, string automationId) where T : Element
            => SignedInApp.Descendants(page).OfType<T>().First(e => automationId == null || e.AutomationId == automationId);

        /// <summary>The names on the rows the list shows, each row built from the list's item template as a phone builds it.</summary>
        private static IEnumerable<string> RowNames(HostRunner runner, string automationId)
        {
            // Find takes the first CollectionView with that automation id, and its ItemsSource
            // supplies one row per item.
            var list = Find<CollectionView>(runner.TopPage, automationId);
            var names = new List<string>();
            runner.Run(() =>
            {
                foreach (var item in (IEnumerable<object>)list.ItemsSource)
                {
                    // Each row is built from the template, given its item as binding context, and
                    // attached as a logical child so Descendants can walk it. The row's first
                    // Label then gives the name.
                    var row = (View)list.ItemTemplate.CreateContent();
                    row.BindingContext = item;
                    list.AddLogicalChild(row);
                    names.Add(SignedInApp.Descendants(row).OfType<Label>().First().Text);
                }
                return Task.CompletedTask;
            });
            return names;
        }

        private static void Search(HostRunner runner, string text)
        {
            var searchBar = Find<SearchBar>(runner.TopPage, "StationSearchBar");
            runner.Run(async () =>
            {
                // The text is set first and then search is pressed through ISearchBarController,
                // as a tap would do. The 1.5 s delay inside Run lets the search finish before the
                // caller asserts.
                searchBar.Text = text;
                ((ISearchBarController)searchBar).OnSearchButtonPressed();
                await Task.Delay(1500);
            });
        }

        [Fact]
        public void C1_StationsNearMeOnAMap()
        {
            var runner = OpenStationFinder();

            Assert.IsType<NorteVia.Views.StationFinder.StationFinder>(runner.TopPage);
            var finder = (StationFinderViewModel)runner.TopPage.BindingContext;
            // The finder takes the phone's latitude. Superset requires both named stations on the
            // map while allowing others, exactly two lube reseller pins must be present, and
            // loading must have ended.
            Assert.Equal(PhoneState.Latitude, finder.UserPosition.Latitude);
            Assert.Superset(new HashSet<string> { "LANVOFEN NorteVia Rosebank", "LANVOFEN NorteVia Sandton" }, finder.FilteredMapItems.OfType<StationPin>().Select(x => x.Name).ToHashSet());
            Assert.Equal(2, finder.FilteredMapItems.OfType<LubeResellerPin>().Count());
            Assert.False(finder.IsLoading);
        }

        [Fact]
        public void C2_SearchStationsAndLubeResellers()
        {
            var runner = OpenStationFinder();
            var finder = (StationFinderViewModel)runner.TopPage.BindingContext;
            var results = SignedInApp.Descendants(runner.TopPage).Select(e => e.BindingContext).OfType<StationFinderResultsViewModel>().First();

            // Searching opens the result list.
            Search(runner, "Sandton");

            Assert.True(finder.IsResultListOpen);
            // The row reads "NorteVia Sandton", while the pin's name for the same station is
            // longer.
            Assert.Equal(new[] { "NorteVia Sandton" }, RowNames(runner, "StationResultsList"));

            // With the lube reseller filter active, the next search returns resellers, which are
            // read from the results view model rather than from rendered rows.
            finder.CurrentStationFinderFilter = new NorteVia.Core.Models.StationFinder.StationFinderFilter { IsLubesResellerFilterActive = true };
            Search(runner, "Foreshore");

            Assert.Equal(new[] { "FORESHORE AUTO" }, results.LubesOrStationsList.Select(x => x.Name));
        }

        [Fact]
        public void C2_NothingFoundShowsTheBannerAndStationsNearYou()
        {
            var runner = OpenStationFinder();
            var results = SignedInApp.Descendants(runner.TopPage).Select(e => e.BindingContext).OfType<StationFinderResultsViewModel>().First();

            // A search with no match shows the failure banner and an empty list, then falls back
            // to a near-you list whose first entry is Sandton.
            Search(runner, "Nowhere");

            Assert.True(results.ShowFailureBanner);
            Assert.Empty(results.LubesOrStationsList);
            Assert.True(results.ShowLubesOrStationsNearYou);
            Assert.Equal("NorteVia Sandton", results.LubesOrStationsNearYouList.First().Name);
        }

        [Fact]
        public void C3_FilterStationsByOffering()
        {
            var runner = OpenStationFinder();
            var finder = (StationFinderViewModel)runner.TopPage.BindingContext;
            var filter = SignedInApp.Descendants(runner.TopPage).Select(e => e.BindingContext).OfType<StationOfferingFilterViewModel>().First();
            var results = SignedInApp.Descendants(runner.TopPage).Select(e => e.BindingContext).OfType<StationFinderResultsViewModel>().First();

            // The filter button is clicked through IButtonController.SendClicked, which opens the
            // filter list.
            runner.Run(() => { ((IButtonController)Find<Button>(runner.TopPage, "FilterButton")).SendClicked(); return Task.CompletedTask; });
            Assert.True(finder.IsFilterListOpen);
            // The offerings appear in exactly this order.
            Assert.Equal(new[] { "SHOP", "ATM", "CARWASH", "WIMPY" }, filter.StationOfferingItems.Select(x => x.Id));

            runner.Run(() =>
            {
                // Selecting CARWASH and applying the filter closes the list and stores that single
                // offering id on the finder's current filter.
                filter.SelectStationOffering.Execute(filter.StationOfferingItems.Single(x => x.Id == "CARWASH"));
                filter.ApplyFiltersCommand.Execute();
                return Task.CompletedTask;
            });
            Assert.False(finder.IsFilterListOpen);
            Assert.Equal(new[] { "CARWASH" }, finder.CurrentStationFinderFilter.StationOfferingIds);

            // An empty search returns only what the filter allows, which here is just Sandton.
            Search(runner, "");
            Assert.Equal(new[] { "NorteVia Sandton" }, results.LubesOrStationsList.Select(x => x.Name));

            // Clear all deselects every offering. It is not applied at this point.
            runner.Run(() => { filter.ClearAllCommand.Execute(); return Task.CompletedTask; });
            Assert.DoesNotContain(filter.StationOfferingItems, x => x.IsSelected);
        }

        [Fact]
        public void C4_SwitchPinsBetweenStationsAndLubeResellers()
        {
            var runner = OpenStationFinder();
            var finder = (StationFinderViewModel)runner.TopPage.BindingContext;
            var filter = SignedInApp.Descendants(runner.TopPage).Select(e => e.BindingContext).OfType<StationOfferingFilterViewModel>().First();

            runner.Run(() =>
            {
                // The first products-section item, once applied, leaves only the two lube reseller
                // pins. Clearing and applying again returns to station pins only.
                filter.SelectProductsSectionItem.Execute(filter.ProductsSectionItems.First());
                filter.ApplyFiltersCommand.Execute();
                return Task.CompletedTask;
            });
            Assert.All(finder.FilteredMapItems, x => Assert.IsType<LubeResellerPin>(x));
            Assert.Equal(2, finder.FilteredMapItems.Count);

            runner.Run(() => { filter.ClearAllCommand.Execute(); filter.ApplyFiltersCommand.Execute(); return Task.CompletedTask; });
            Assert.All(finder.FilteredMapItems, x => Assert.IsType<StationPin>(x));

            // With "5", the pins are the two stations and one reseller. Sorting by name makes the
            // comparison independent of order.
            runner.Run(() => { finder.FilterPinsCommand.Execute("5"); return Task.CompletedTask; });
            Assert.Equal(new[] { "LANVOFEN NorteVia Rosebank", "LANVOFEN NorteVia Sandton", "Rosebank Motor Spares" }, finder.FilteredMapItems.Select(x => x.Name).OrderBy(x => x));
        }

        /// <summary>
        /// The test runs once with and once without Google services. Each case expects its own
        /// directions request to the same coordinates.
        /// </summary>
        [Theory]
        [InlineData(true, "geo:-26.1076,28.0567?q=-26.1076,28.0567")]
        [InlineData(false, "https://www.petalmaps.com/navigate/?daddr=-26.1076,28.0567")]
        public void C5_GetDirectionsToAStation(bool googleServices, string directions)
        {
            var runner = OpenStationFinder(googleServices: googleServices);
            var finder = (StationFinderViewModel)runner.TopPage.BindingContext;
            var sandton = finder.FilteredMapItems.First(x => x.Name.EndsWith("Sandton"));

            runner.Run(() =>
            {
                // Tapping the pin opens its details card, and the bottom button then sends the
                // directions request.
                finder.PinTapped(null, finder.IsLocationEnabled, sandton);
                ((IButtonController)Find<Button>(runner.TopPage, "BottomButton")).SendClicked();
                return Task.CompletedTask;
            });

            Assert.True(finder.ShowMapItemDetailsCard);
            // A distance of 0 to three decimal places means the phone's position equals the pin's.
            Assert.Equal(0, finder.DistanceBetweenPoints.Value, 3);
            Assert.Contains(PhoneState.Requests, r => r.Contains(directions));
        }
    
        [Fact]
        public void C6_LegacyFinderShowsAStationsFacilities()
        {
            // With the v2 flag off, the deprecated page and view model are used, and its stations
            // list holds the two named stations.
            var runner = OpenStationFinder(finderV2: false);

            Assert.IsType<NorteVia.Views.StationFinder_deprecated>(runner.TopPage);
            var finder = (StationFinderViewModel_deprecated)runner.TopPage.BindingContext;
            Assert.Superset(new HashSet<string> { "LANVOFEN NorteVia Rosebank", "LANVOFEN NorteVia Sandton" }, finder.FilteredStations.Select(x => x.Name).ToHashSet());

            var map = SignedInApp.Descendants(runner.TopPage).OfType<Xamarin.Forms.GoogleMaps.Map>().First();
            runner.Run(async () =>
            {
                // The pin is picked by the StationCode of its StationPin binding context. The
                // one-second wait lets the facilities finish loading.
                map.SendPinClicked(map.Pins.First(p => ((StationPin)p.BindingContext).StationCode == "ST01"));
                await Task.Delay(1000);
            });

            // The label, the icon list and the facility names are checked in matching order.
            Assert.Equal("LANVOFEN NorteVia Rosebank", finder.SelectedPinLabel);
            Assert.False(finder.LoadingFacilities);
            Assert.Equal(new[] { "icoATM.png", "icoWimpy.png" }, finder.RentalsList);
            Assert.Equal(new[] { "ATM", "Restaurant" }, finder.RentalsDetailList.Select(x => x.Name));
        }
    }
}
