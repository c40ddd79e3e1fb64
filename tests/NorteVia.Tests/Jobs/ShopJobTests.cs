/*
 * Walks the convenience shop from the dashboard: choosing collection or delivery, saving sites and
 * addresses, browsing and searching stock, editing the basket, checking out, paying by bank card,
 * then confirmation, tracking, order details and the orders list. Helpers build on one another,
 * from a signed-in dashboard to the shop, a site's home, an aisle, a basket with cola, checkout
 * and payment, so each test starts where it needs. Results are read from view models, the phone's
 * recorded requests and dialogs, and the shared back-end store. Tests that edit the store's seed
 * or order lists restore them in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Host;
using NorteVia.ViewModels;
using NorteVia.ViewModels.Convenience;
using NorteVia.Views;
using NorteVia.Views.Convenience;
using Phone;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;
using Xunit.Abstractions;

namespace NorteVia.Tests.Jobs
{
    /// <summary>The convenience shop (jobs F1-F17), from the dashboard on.</summary>
    [Collection("App on the phone")]
    public class ShopJobTests
    {
        /// <summary>
        /// Receives the diagnostic dumps written by Show for each test.
        /// </summary>
        readonly ITestOutputHelper _output;
        /// <summary>
        /// The back end's store; orders, transactions, reversals, ratings and the seeded stock are
        /// read and edited on it.
        /// </summary>
        readonly Servers.Store _store;

        /// <summary>
        /// xUnit injects both the collection fixture and the test's output helper.
        /// </summary>
        public ShopJobTests(ServersFixture servers, ITestOutputHelper output)
        {
            _output = output;
            _store = Servers.ServersApp.StoreOf(servers.Servers);
        }

        /// <summary>
        /// User key for the store's per-user lists; the checks on orders, transactions, reversals,
        /// subscriptions and ratings all read under it.
        /// </summary>
        const string Email = "thandi.mokoena@example.com";

        /// <summary>A signed-in phone on the dashboard, the shop's flags on.</summary>
        static HostRunner SignedInOnDashboard()
            => new SignedInApp(("convenience-enabled", true), ("convenience-click-and-deliver-enabled-under-construction", true)).Runner;

        /// <summary>
        /// Fails unless the top page's binding context is a T, then returns it.
        /// </summary>
        static T Vm<T>(HostRunner runner) => Assert.IsType<T>(runner.TopPage.BindingContext);

        /// <summary>
        /// Takes a service from the app's container, for setting up or reading data without the
        /// screens.
        /// </summary>
        static T Resolve<T>(HostRunner runner) => (T)runner.App.Container.Resolve(typeof(T));

        /// <summary>
        /// Runs the action inside runner.Run, so commands and property sets take effect in the
        /// hosted app before the next check.
        /// </summary>
        static void Tap(HostRunner runner, Action tap) => runner.Run(() => { tap(); return Task.CompletedTask; });

        /// <summary>From the dashboard into the shop, choosing collection or delivery.</summary>
        static HostRunner InTheShop(string automationId)
        {
            // Each call signs in afresh, so F1's second call starts a new app instead of going
            // back.
            var runner = SignedInOnDashboard();
            Tap(runner, () => Vm<DashboardViewModel>(runner).ConvenienceClickedCommand.Execute());
            var choice = Vm<CollectionOrDeliverySelectionViewModel>(runner);
            // The choice is made by AutomationId, either btnClickAndCollect or btnClickAndDeliver.
            Tap(runner, () => choice.ShopDashboardItemTappedCommand.Execute(choice.ShopDashboardListItems.Single(i => i.AutomationId == automationId)));
            return runner;
        }

        /// <summary>
        /// For diagnostics only: dumps the top page, its bindings and every dialog shown, and
        /// asserts nothing.
        /// </summary>
        void Show(HostRunner runner)
        {
            _output.WriteLine(runner.DescribeTopPage());
            _output.WriteLine(runner.DescribeBindings());
            _output.WriteLine(string.Join(Environment.NewLine, PhoneState.DialogsShown));
        }

        [Fact]
        public void F1_CollectionOrDelivery()
        {
            var runner = InTheShop("btnClickAndCollect");
            Show(runner);
            Assert.IsType<SiteSelection>(runner.TopPage);

            runner = InTheShop("btnClickAndDeliver");
            Show(runner);
            Assert.IsType<AddressSelectionMap>(runner.TopPage);
        }
    
        /// <summary>Collection: the sites near the phone, the nearest first; tapping one opens its confirm page.</summary>
        [Fact]
        public void F2_PickASiteNearMe()
        {
            // With no saved sites, collection goes straight to the site list.
            var runner = InTheShop("btnClickAndCollect");
            var sites = Vm<SiteSelectionViewModel>(runner);
            Show(runner);

            // Sites are ordered by distance from the phone, so the nearer one comes first.
            Assert.Equal(new[] { "NorteVia Sandton", "NorteVia Rosebank" }, sites.FilteredSiteList.Select(s => s.StationName));
            // The site's facilities and rental units come from its station, each shown by its icon.
            Assert.False(sites.FilteredSiteList[0].RentalsFailedToLoad);
            // Rental icons of the second site, the one tapped next.
            Assert.Equal(new[] { "icoATM.png", "icoWimpy.png" }, sites.FilteredSiteList[1].PrioritisedRentalIconsList);
            Tap(runner, () => sites.SiteSelectedCommand.Execute(sites.FilteredSiteList[1]));

            var confirm = Vm<SiteConfirmAndSaveViewModel>(runner);
            Assert.Equal("NorteVia Rosebank", confirm.StationName);
        }

        /// <summary>The site saved as WORK lands in the phone's store; the next visit offers it, and choosing it opens its shop.</summary>
        [Fact]
        public void F3_SaveAFavouriteSite()
        {
            var runner = InTheShop("btnClickAndCollect");
            var sites = Vm<SiteSelectionViewModel>(runner);
            // Index 0 is the nearest site, which is later found stored with SiteId ST002.
            Tap(runner, () => sites.SiteSelectedCommand.Execute(sites.FilteredSiteList[0]));
            var confirm = Vm<SiteConfirmAndSaveViewModel>(runner);
            // WORK is one of the fixed aliases; OTHER, used in a later test, takes a typed name.
            Tap(runner, () => confirm.SaveSiteOptionSelectedCommand.Execute(confirm.SaveSiteOptions.Single(o => o.Name == "WORK")));
            Tap(runner, () => confirm.ContinueCommand.Execute());
            Show(runner);
            // Continue after saving goes straight to the shop home.
            Assert.IsType<Home>(runner.TopPage);

            // The absolute path resets the stack to the dashboard, as a fresh visit would.
            Tap(runner, () => Resolve<Prism.Navigation.INavigationService>(runner).NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView"));
            Tap(runner, () => Vm<DashboardViewModel>(runner).ConvenienceClickedCommand.Execute());
            var choice = Vm<CollectionOrDeliverySelectionViewModel>(runner);
            Tap(runner, () => choice.ShopDashboardItemTappedCommand.Execute(choice.ShopDashboardListItems.Single(i => i.AutomationId == "btnClickAndCollect")));
            // Once a site is saved, collection opens the saved sites instead of the site list.
            Assert.IsType<SitePreferences>(runner.TopPage);
            // .Result blocks on the service call, and Assert.Single fails if saving left more than
            // one site.
            var saved = Assert.Single(Resolve<NorteVia.Core.Services.Contracts.IConvenienceService>(runner).GetAllPreferredSitesAsync().Result);
            Assert.Equal(("WORK", "ST002"), (saved.SiteAlias, saved.SiteId));

            var preferences = Vm<SitePreferencesViewModel>(runner);
            var work = Assert.Single(preferences.SitePreferenceList);
            Assert.Equal(("WORK", "NorteVia Sandton"), (work.PreferredSite.SiteAlias, work.Site.StationName));
            Tap(runner, () => preferences.SiteSelectedCommand.Execute(work));
            // A site was selected just before; without one, this command shows a dialog, as the
            // next tests check.
            Tap(runner, () => preferences.NavigateToConvenienceHomePageCommand.Execute());
            Assert.Equal("NorteVia Sandton", Vm<HomeViewModel>(runner).StationName);
        }

        /// <summary>A saved site the lookup no longer lists shows the retry; confirming with none chosen asks for one.</summary>
        [Fact]
        public void F3_SavedSiteNotFound_ShowsTheRetry()
        {
            // Starts on the dashboard, so the saved site is in place before the shop opens.
            var runner = SignedInOnDashboard();
            // The saved site has an id that the site lookup doesn't return; Wait blocks until it
            // is stored.
            Resolve<NorteVia.Core.Services.Contracts.IConvenienceService>(runner).CreateOrUpdatePreferredSiteAsync(
                new NorteVia.Core.Models.Convenience.PreferredSite { SiteAlias = "HOME", SiteId = "ST999" }).Wait();
            Tap(runner, () => Vm<DashboardViewModel>(runner).ConvenienceClickedCommand.Execute());
            var choice = Vm<CollectionOrDeliverySelectionViewModel>(runner);
            Tap(runner, () => choice.ShopDashboardItemTappedCommand.Execute(choice.ShopDashboardListItems.Single(i => i.AutomationId == "btnClickAndCollect")));

            var preferences = Vm<SitePreferencesViewModel>(runner);
            // A retry still finds no matching site, so the error layout shows and the list stays
            // empty.
            Tap(runner, () => preferences.RetryLoadingSitesCommand.Execute());
            Assert.True(preferences.ShowSitesErrorLayout);
            Assert.Empty(preferences.SitePreferenceList);
            // With nothing chosen, the command only shows the dialog checked next.
            Tap(runner, () => preferences.NavigateToConvenienceHomePageCommand.Execute());
            Assert.Contains("No option selected: Please select a site to continue", PhoneState.DialogsShown);
        }

        /// <summary>Confirming with no saved site chosen asks for one and stays on the saved sites.</summary>
        [Fact]
        public void F3_ConfirmWithNoSiteChosen_StaysOnTheList()
        {
            var runner = SignedInOnDashboard();
            Resolve<NorteVia.Core.Services.Contracts.IConvenienceService>(runner).CreateOrUpdatePreferredSiteAsync(
                new NorteVia.Core.Models.Convenience.PreferredSite { SiteAlias = "WORK", SiteId = "ST002" }).Wait();
            Tap(runner, () => Vm<DashboardViewModel>(runner).ConvenienceClickedCommand.Execute());
            var choice = Vm<CollectionOrDeliverySelectionViewModel>(runner);
            Tap(runner, () => choice.ShopDashboardItemTappedCommand.Execute(choice.ShopDashboardListItems.Single(i => i.AutomationId == "btnClickAndCollect")));

            // Nothing was selected, so confirming leaves the saved sites page on top.
            Tap(runner, () => Vm<SitePreferencesViewModel>(runner).NavigateToConvenienceHomePageCommand.Execute());
            Assert.IsType<SitePreferences>(runner.TopPage);
        }

        /// <summary>A site saved under a name of one's own with an apostrophe, then saved again, is stored once.</summary>
        [Fact]
        public void F3_SaveANameWithAnApostropheTwice_KeepsOneRow()
        {
            var runner = InTheShop("btnClickAndCollect");
            var sites = Vm<SiteSelectionViewModel>(runner);
            Tap(runner, () => sites.SiteSelectedCommand.Execute(sites.FilteredSiteList[0]));
            var confirm = Vm<SiteConfirmAndSaveViewModel>(runner);
            // OTHER takes its alias from ManuallyEnteredAddressName.
            Tap(runner, () => confirm.SaveSiteOptionSelectedCommand.Execute(confirm.SaveSiteOptions.Single(o => o.Name == "OTHER")));
            // Set directly, as the entry's binding would set it.
            confirm.ManuallyEnteredAddressName = "Gogo's";
            Tap(runner, () => confirm.ContinueCommand.Execute());
            // Back from the shop home to the confirm page, whose view model is still held;
            // Continue then saves the same name again.
            Tap(runner, () => Back(runner).GoBackAsync());
            Tap(runner, () => confirm.ContinueCommand.Execute());

            var saved = Assert.Single(Resolve<NorteVia.Core.Services.Contracts.IConvenienceService>(runner).GetAllPreferredSitesAsync().Result);
            // The alias is stored upper-cased with the apostrophe kept, "Gogo's" becoming
            // "GOGO'S". The second save replaced the row instead of adding one.
            Assert.Equal("GOGO'S", saved.SiteAlias);
        }

        /// <summary>No subscription yet: the notify-me pop-up, then the subscription is sent for the phone's spot.</summary>
        [Fact]
        public void F4_NotifyMeWhenCollectionComesToMyArea()
        {
            var runner = InTheShop("btnClickAndCollect");
            var sites = Vm<SiteSelectionViewModel>(runner);
            Tap(runner, () => sites.ShowNotifyMePopUpCommand.Execute());
            Assert.True(sites.PopUp.IsVisible);
            // The pop-up's command is cast to ICommand before Execute, with null as the parameter.
            Tap(runner, () => ((System.Windows.Input.ICommand)sites.PopUp.SubmitCommand).Execute(null));

            // The pop-up switches to the green alert image once the subscription is sent.
            Assert.Equal("Alert.AlertGreen.png", sites.PopUp.Image);
            // The newest subscription on the store carries the latitude that the phone reported.
            var subscription = _store.List(Email, "notifyMe").Last();
            Assert.Equal(PhoneState.Latitude, subscription["Latitude"].GetValue<double>());
        }
    
        /// <summary>Delivery: a place found by search moves the pin and becomes the address to confirm.</summary>
        [Fact]
        public void F5_PickADeliveryAddressBySearch()
        {
            var runner = InTheShop("btnClickAndDeliver");
            var map = Vm<AddressSelectionMapViewModel>(runner);
            // The set-location button stays off until a place is chosen.
            Assert.False(map.SetLocationButtonEnabled);

            // The map view model's place client is called directly for predictions, and the first
            // prediction is used.
            var prediction = map.GoogleClient.GetPlacesFromGoogleAPIAsync("Oxford").Result.First();
            Tap(runner, () => map.PredictionSelectedCommand.Execute(prediction));
            // The pin moves to the chosen place, at latitude -26.1452 in the test data.
            Assert.Equal(-26.1452, map.SelectedLocation.Latitude);
            Assert.True(map.SetLocationButtonEnabled);
            Tap(runner, () => map.SetMyLocationCommand.Execute());

            var confirm = Vm<AddressConfirmAndSaveViewModel>(runner);
            // The confirm page receives the chosen place's address.
            Assert.StartsWith("1 Oxford Road", confirm.Address);
        }

        /// <summary>
        /// The same steps as F5 without its checks, ending on the address confirm page.
        /// </summary>
        static HostRunner OnAddressConfirm()
        {
            var runner = InTheShop("btnClickAndDeliver");
            var map = Vm<AddressSelectionMapViewModel>(runner);
            var prediction = map.GoogleClient.GetPlacesFromGoogleAPIAsync("Oxford").Result.First();
            Tap(runner, () => map.PredictionSelectedCommand.Execute(prediction));
            Tap(runner, () => map.SetMyLocationCommand.Execute());
            return runner;
        }

        /// <summary>The address saved as HOME lands in the phone's store; the sites delivering there follow; the next visit offers it again.</summary>
        [Fact]
        public void F6_SaveADeliveryAddress()
        {
            var runner = OnAddressConfirm();
            var confirm = Vm<AddressConfirmAndSaveViewModel>(runner);
            // HOME saves the address under that alias.
            Tap(runner, () => confirm.SaveAddressOptionSelectedCommand.Execute(confirm.SaveAddressOptions.Single(o => o.Name == "HOME")));
            Tap(runner, () => confirm.ContinueClickedCommand.Execute());
            Show(runner);

            var sites = Vm<SiteSelectionViewModel>(runner);
            // Only one site delivers to this address.
            Assert.Equal("NorteVia Rosebank", Assert.Single(sites.FilteredSiteList).StationName);
            var saved = Assert.Single(Resolve<NorteVia.Core.Services.Contracts.IConvenienceService>(runner).GetAllDeliveryAddressesAsync().Result);
            Assert.Equal("HOME", saved.AddressAlias);

            Tap(runner, () => Resolve<Prism.Navigation.INavigationService>(runner).NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView"));
            Tap(runner, () => Vm<DashboardViewModel>(runner).ConvenienceClickedCommand.Execute());
            var choice = Vm<CollectionOrDeliverySelectionViewModel>(runner);
            Tap(runner, () => choice.ShopDashboardItemTappedCommand.Execute(choice.ShopDashboardListItems.Single(i => i.AutomationId == "btnClickAndDeliver")));
            // With an address saved, delivery opens the saved addresses instead of the map.
            var addresses = Vm<AddressPreferencesViewModel>(runner);
            var home = Assert.Single(addresses.SavedAddressList);
            // Choosing the saved address goes straight to the sites that deliver there.
            Tap(runner, () => addresses.SavedAddressOptionSelectedCommand.Execute(home));
            Assert.Equal("NorteVia Rosebank", Assert.Single(Vm<SiteSelectionViewModel>(runner).FilteredSiteList).StationName);
        }

        /// <summary>Continue with no name picked shows the pop-up; OTHER without a name marks the entry; nothing is saved.</summary>
        [Fact]
        public void F6_SaveWithoutAName_IsRefused()
        {
            var runner = OnAddressConfirm();
            var confirm = Vm<AddressConfirmAndSaveViewModel>(runner);
            // Continue with no alias picked shows the pop-up and saves nothing.
            Tap(runner, () => confirm.ContinueClickedCommand.Execute());
            Assert.True(confirm.PopUpMessageIsVisible);

            // OTHER needs a typed name; with it blank, Continue marks the entry's border and the
            // page stays.
            Tap(runner, () => confirm.SaveAddressOptionSelectedCommand.Execute(confirm.SaveAddressOptions.Single(o => o.Name == "OTHER")));
            Tap(runner, () => confirm.ContinueClickedCommand.Execute());
            Assert.Equal(Xamarin.Forms.Color.FromHex("#ED1852"), confirm.EntryBorderColor);
            Assert.IsType<AddressConfirmAndSave>(runner.TopPage);
            Assert.Empty(Resolve<NorteVia.Core.Services.Contracts.IConvenienceService>(runner).GetAllDeliveryAddressesAsync().Result);
        }
    
        /// <summary>Collection at a site, straight on to its shop home.</summary>
        static HostRunner AtTheShopHome()
        {
            // ST001 is picked by SiteId, not by index, because the list is in distance order.
            var runner = InTheShop("btnClickAndCollect");
            var sites = Vm<SiteSelectionViewModel>(runner);
            Tap(runner, () => sites.SiteSelectedCommand.Execute(sites.FilteredSiteList.Single(s => s.SiteId == "ST001")));
            // SaveLater moves on to the shop home without saving the site.
            Tap(runner, () => Vm<SiteConfirmAndSaveViewModel>(runner).SaveLaterCommand.Execute());
            return runner;
        }

        /// <summary>The shop home names the site and shows the aisles fetched into the phone's store.</summary>
        [Fact]
        public void F7_ShopHome()
        {
            var runner = AtTheShopHome();
            Show(runner);
            var home = Vm<HomeViewModel>(runner);
            Assert.Equal("NorteVia Rosebank", home.StationName);
            // The aisles are sorted before comparing, so their order on the page does not matter.
            Assert.Equal(new[] { "Cold drinks", "Hot food", "Snacks" }, home.Categories.Select(c => c.Title).OrderBy(t => t));

            // With the basket empty, opening it is refused with a dialog.
            Tap(runner, () => home.NavigateToBasketCommand.Execute());
            Assert.Contains("Basket Empty: Your basket is currently empty. Add products before viewing basket.", PhoneState.DialogsShown);
            // Categories[1] is whichever aisle comes second; any aisle opens the sub-category
            // page.
            Tap(runner, () => home.SelectedCategoryCommand.Execute(home.Categories[1]));
            Assert.IsType<SubcategoryAisles>(runner.TopPage);
        }
    
        /// <summary>A product's name searched on Home lists it and its + puts one in the basket; a name no product has finds nothing.</summary>
        [Fact]
        public void F7_SearchForAProduct()
        {
            var runner = AtTheShopHome();
            // The search bar is found by walking the page's descendants.
            var bar = SignedInApp.Descendants(runner.TopPage).OfType<NorteVia.Controls.Controls.ProductAutoCompleteBar>().Single();
            var searchBar = SignedInApp.Descendants(bar).OfType<NorteVia.Controls.Controls.PredictiveSearchBar>().Single();
            // Typed, then sent by the search bar after its pause.
            Tap(runner, () => { searchBar.SearchText = "iced tea"; searchBar.ParseResultsCommand.Execute("iced tea"); });
            Assert.Equal(("Iced tea 440ml", "1 ITEMS FOUND"), (Assert.Single(bar.Products).Name, bar.TotalItemsFoundText));

            // TemplatedItems[0] builds the first row's cell from the list's template, so its +
            // button can be found and clicked.
            var cell = (ViewCell)((ITemplatedItemsView<Cell>)SignedInApp.Descendants(bar).OfType<ListView>().Single()).TemplatedItems[0];
            var plus = SignedInApp.Descendants(cell.View).OfType<Button>().Single(b => b.Text == "+");
            Assert.True(plus.IsVisible);
            Tap(runner, () => ((IButtonController)plus).SendClicked());
            // The + click updated the shared basket state, read here through Home's state service,
            // with the tea at a count of 1.
            var tea = Assert.Single(Vm<HomeViewModel>(runner).ConvenienceStateService.BasketItems);
            Assert.Equal(("SKU-1003", 1), (tea.ItemId, tea.TotalInBasket));

            // A name that no product has sets the error flag.
            Tap(runner, () => searchBar.ParseResultsCommand.Execute("caviar"));
            Assert.True(bar.ShowErrorMessage);
        }

        /// <summary>Home → Browse aisles → an aisle and its sub-categories → a sub-category's products.</summary>
        [Fact]
        public void F8_BrowseAisles()
        {
            var runner = AtTheShopHome();
            Tap(runner, () => Vm<HomeViewModel>(runner).NavigateToBrowseAislesCommand.Execute());
            var aisles = Vm<BrowseAislesViewModel>(runner);
            // The same three aisles as on the shop home.
            Assert.Equal(3, aisles.Categories.Count);
            Tap(runner, () => aisles.SelectedCategoryCommand.Execute(aisles.Categories.Single(c => c.Title == "Cold drinks")));
            var aisle = Vm<SubcategoryAislesViewModel>(runner);
            Assert.Equal("Cold drinks", aisle.CategoryTitle);
            Assert.Equal(new[] { "Soft drinks", "Water" }, aisle.Subcategories.Select(c => c.Title));
            // Subcategories[1] is Water, by the order checked above.
            Tap(runner, () => aisle.SelectedSubcategoryCommand.Execute(aisle.Subcategories[1]));
            // The water sub-category holds one product in the seeded stock.
            Assert.Equal("Still water 500ml", Assert.Single(Vm<ProductPageViewModel>(runner).Products).Product.Name);
        }

        /// <summary>From the shop home (by default Rosebank's, for collection) into a sub-category's products.</summary>
        static HostRunner InTheAisle(string category, string subcategory, HostRunner atHome = null)
        {
            // A Home the caller has already reached, such as a delivery shop's, is used instead of
            // collection at the default site.
            var runner = atHome ?? AtTheShopHome();
            var home = Vm<HomeViewModel>(runner);
            // Single throws unless the title matches exactly one seeded category.
            Tap(runner, () => home.SelectedCategoryCommand.Execute(home.Categories.Single(c => c.Title == category)));
            var aisle = Vm<SubcategoryAislesViewModel>(runner);
            Tap(runner, () => aisle.SelectedSubcategoryCommand.Execute(aisle.Subcategories.Single(c => c.Title == subcategory)));
            return runner;
        }

        /// <summary>An aisle's products from the site's stock; + puts one in the basket.</summary>
        static HostRunner WithAColaInTheBasket(int count = 2, HostRunner atHome = null)
        {
            var runner = InTheAisle("Cold drinks", "Soft drinks", atHome);
            var products = Vm<ProductPageViewModel>(runner);
            // SKU-1001 is the cola in the seeded stock.
            var cola = products.Products.Single(p => p.Product.ItemId == "SKU-1001").Product;
            // The count is set on the product, then the command runs with that product; with the
            // default of 2, two colas go in.
            cola.TotalInBasket = count;
            Tap(runner, () => products.BasketItemTotalChangedCommand.Execute(cola));
            return runner;
        }

        [Fact]
        public void F9_BrowseProductsAndAddToBasket()
        {
            var runner = WithAColaInTheBasket();
            var products = Vm<ProductPageViewModel>(runner);
            Show(runner);
            // Soft drinks holds the cola and the tea, sorted so the page's order doesn't matter.
            Assert.Equal(new[] { "Coca-Cola 330ml", "Iced tea 440ml" }, products.Products.Select(p => p.Product.Name).OrderBy(n => n));
            // Two colas give "2 ITEMS".
            Assert.Equal("2 ITEMS", products.TotalItems);
            Assert.Equal(2, products.ConvenienceStateService.BasketSize);
        }

        /// <summary>More than a page of water: the first page shows, the next follows on request, then no more.</summary>
        [Fact]
        public void F9_LoadMoreProducts()
        {
            // The seed's stock array is edited in place, so the clones are removed in finally for
            // the other tests.
            var stock = _store.Seed["stock"].AsArray();
            var more = Enumerable.Range(1, 20).Select(n =>
            {
                // DeepClone copies the water item, so each clone gets its own id without changing
                // the original.
                var item = stock.Single(i => (string)i["ItemId"] == "SKU-1002").DeepClone();
                // Ids run from SKU-1901 to SKU-1920, because n:00 pads single digits, turning 1
                // into 01.
                item["ItemId"] = $"SKU-19{n:00}";
                return item;
            }).ToList();
            more.ForEach(stock.Add);
            try
            {
                var runner = InTheAisle("Cold drinks", "Water");
                var products = Vm<ProductPageViewModel>(runner);
                // Twenty clones plus the original water make 21 items; the first page shows 20 and
                // can load more.
                Assert.Equal((20, true, "21 ITEMS"), (products.Products.Count, products.CanLoadMore, products.TotalItems));
                Tap(runner, () => products.LoadMoreProductsCommand.Execute());
                // The next page adds the one remaining item, and loading stops.
                Assert.Equal((21, false), (products.Products.Count, products.CanLoadMore));
            }
            finally
            {
                // Remove matches the node instances, so each clone added above is taken out by
                // reference.
                more.ForEach(i => stock.Remove(i));
            }
        }

        /// <summary>The basket lists the cola; removing the last item empties it and returns to the shop home.</summary>
        [Fact]
        public void F10_EditTheBasket()
        {
            var runner = WithAColaInTheBasket();
            Tap(runner, () => Vm<ProductPageViewModel>(runner).NavigateToBasketCommand.Execute());
            var basket = Vm<BasketViewModel>(runner);
            Show(runner);
            var cola = Assert.Single(basket.ConvenienceStateService.BasketItems);
            // Removing first asks for confirmation in a pop-up.
            Tap(runner, () => basket.RemoveBasketItemCommand.Execute(cola));
            Assert.True(basket.PopupIsVisibleForBasketRemoval);
            // With the only item gone, the basket is empty and the app returns to the shop home.
            Tap(runner, () => basket.ProceedBasketRemovalCommand.Execute());

            Assert.Equal(0, basket.ConvenienceStateService.BasketSize);
            Assert.IsType<Home>(runner.TopPage);
        }
    
        /// <summary>
        /// Cola in the basket, on to the basket page, then checkout; a Home the caller reached, as
        /// for delivery, is passed through.
        /// </summary>
        static HostRunner AtCheckout(HostRunner atHome = null)
        {
            var runner = WithAColaInTheBasket(atHome: atHome);
            Tap(runner, () => Vm<ProductPageViewModel>(runner).NavigateToBasketCommand.Execute());
            Tap(runner, () => Vm<BasketViewModel>(runner).CheckoutCommand.Execute());
            return runner;
        }

        /// <summary>The week's days with the site's slots still open; a slot picked for tomorrow shows on the checkout.</summary>
        [Fact]
        public void F11_ChooseATimeSlot()
        {
            var runner = AtCheckout();
            Tap(runner, () => Vm<CheckoutViewModel>(runner).NavigateToTimeSlotsCommand.Execute());
            var slots = Vm<TimeSlotsViewModel>(runner);
            // Either six or seven days are accepted, and every listed slot must still lie ahead of
            // now.
            Assert.InRange(slots.DaysWithTimeSlots.Count, 6, 7);
            Assert.All(slots.DaysWithTimeSlots.SelectMany(d => d.AvailableTimeSlots), t => Assert.True(t.ToDateTimeLocal > DateTime.Now));

            // Single on tomorrow's date fails if tomorrow has no entry.
            Tap(runner, () => slots.LoadTimeSlotsForDateCommand.Execute(slots.DaysWithTimeSlots.Single(d => d.DateTimeLocal == DateTime.Today.AddDays(1))));
            Assert.Equal(new[] { "SLOT-001-AM", "SLOT-001-PM" }, slots.AvailableTimeSlots.Select(t => t.OrderSlotId));
            Assert.StartsWith("Tomorrow", slots.EarliestTimeSlotMessage);
            // Index 1 is the slot that the checkout shows as 12:00 - 19:00.
            Tap(runner, () => slots.ChangeTimeSlotSelectedCommand.Execute(slots.AvailableTimeSlots[1]));

            var checkout = Vm<CheckoutViewModel>(runner);
            Assert.Equal(("Tomorrow, ", "12:00 - 19:00"), (checkout.CollectionOrDeliveryTimeDay, checkout.CollectionOrDeliveryTimeSlot));
        }

        /// <summary>Checkout fills the contact details from the profile and totals the basket and the service fee.</summary>
        [Fact]
        public void F12_CheckoutDetails()
        {
            var runner = AtCheckout();
            var checkout = Vm<CheckoutViewModel>(runner);

            // The name and number come from the profile, with the number in international form.
            Assert.Equal(("Thandi Mokoena", "+27821234567"), (checkout.Name, checkout.PhoneNumber));
            Assert.True(checkout.ClickAndCollectSelected);
            // The service fee is 5, which the later totals include.
            Assert.Equal(5, checkout.ServiceFee);
            Assert.True(checkout.PayNowIsEnabled);
        }

        /// <summary>Delivery to the address saved as HOME from its one site: at checkout, the quote in and the delivery terms accepted.</summary>
        static HostRunner AtDeliveryCheckout()
        {
            // Starts on the address confirm page of the delivery path.
            var runner = OnAddressConfirm();
            var confirm = Vm<AddressConfirmAndSaveViewModel>(runner);
            Tap(runner, () => confirm.SaveAddressOptionSelectedCommand.Execute(confirm.SaveAddressOptions.Single(o => o.Name == "HOME")));
            Tap(runner, () => confirm.ContinueClickedCommand.Execute());
            var sites = Vm<SiteSelectionViewModel>(runner);
            // One site delivers to HOME, so Single takes it.
            Tap(runner, () => sites.SiteSelectedCommand.Execute(sites.FilteredSiteList.Single()));
            // AtCheckout continues from this shop's Home instead of signing in again, on the same
            // runner.
            AtCheckout(runner);
            var checkout = Vm<CheckoutViewModel>(runner);
            // The delivery terms are accepted before the estimate is requested.
            checkout.HasAcceptedUberTerms = true;
            // Fetches the delivery quote whose fee F12 reads.
            Tap(runner, () => checkout.GetDeliveryEstimateCommand.Execute());
            return runner;
        }

        /// <summary>Delivery: the R20 tip and the meet-outside drop-off chosen on the page; the card pays basket, fee, service fee and tip, and the drop-off and tip are sent at finalize.</summary>
        [Fact]
        public void F12_DeliveryTipAndDropOff()
        {
            var runner = AtDeliveryCheckout();
            var checkout = Vm<CheckoutViewModel>(runner);
            // The page is taken once, so the radio button and the drop-off button are both found
            // on the checkout.
            var page = runner.TopPage;
            // Checking the R20 radio button sets a driver tip of 20.
            Tap(runner, () => SignedInApp.Descendants(page).OfType<RadioButton>().Single(b => (string)b.Content == "R20").IsChecked = true);
            Tap(runner, () => ((IButtonController)SignedInApp.Descendants(page).OfType<Button>().Single(b => b.Text == "MEET OUTSIDE")).SendClicked());
            // The fee arrives in cents; 2500 cents, for example, would be 25.00.
            var deliveryFee = checkout.DeliveryEstimate.Estimates.First().DeliveryFee.TotalInCents / 100m;
            PayByBankCard(runner);

            var order = LastOrder();
            // Two colas at 31.98, plus the delivery fee, the service fee of 5 and the tip of 20;
            // with a fee of 25.00 the card would pay 81.98.
            Assert.Equal(31.98m + deliveryFee + 5 + 20, _store.Transactions[order["Reference"].ToString()]["Amount"].GetValue<decimal>());
            // MEET OUTSIDE is sent as the Curbside drop-off type.
            Assert.Equal("Curbside", order["Finalize"]["DeliveryOrderDetails"]["DropOff"]["Type"].ToString());
            Assert.Equal(20m, order["Finalize"]["DriverTipAmount"].GetValue<decimal>());
        }

        /// <summary>A blank name is marked and no order is sent.</summary>
        [Fact]
        public void F12_BlankName_IsRefused()
        {
            var runner = AtCheckout();
            var checkout = Vm<CheckoutViewModel>(runner);
            // Clears the name, as typing would, so Pay now has a blank name to refuse.
            checkout.Name = "";
            // Orders are counted before paying, so the check afterwards shows that none was added.
            var sent = _store.List(Email, "orders").Count;
            Tap(runner, () => checkout.PayNowCommand.Execute());

            Assert.True(checkout.InvalidInformationErrorIsVisible);
            Assert.IsType<Checkout>(runner.TopPage);
            Assert.Equal(sent, _store.List(Email, "orders").Count);
        }

        #region F13-F17: the order after the basket

        /// <summary>Pay now at checkout, then the whole amount by bank card (MasterPass).</summary>
        static void PayByBankCard(HostRunner runner, Action beforePaying = null)
        {
            // Pay now creates the order on the back end and opens the payment options.
            // beforePaying runs between those two steps, so a test can change the new order before
            // the card is charged.
            Tap(runner, () => Vm<CheckoutViewModel>(runner).PayNowCommand.Execute());
            beforePaying?.Invoke();
            var options = Vm<PaymentOptionViewModel>(runner);
            // The option is found by its name here, not by its type.
            Tap(runner, () => options.PaymentOptionTappedCommand.Execute(options.PaymentOptions.Single(o => o.Name == "Bank Card")));
        }

        /// <summary>The order the app placed last, as the back end keeps it.</summary>
        System.Text.Json.Nodes.JsonObject LastOrder() => _store.List(Email, "orders").Last();

        /// <summary>A paid order: the app ends on its tracking page.</summary>
        HostRunner OrderPaid()
        {
            var runner = AtCheckout();
            PayByBankCard(runner);
            return runner;
        }

        /// <summary>+ on a product of the page shown puts one in the basket.</summary>
        static void AddToBasket(HostRunner runner, string itemId)
        {
            var products = Vm<ProductPageViewModel>(runner);
            var product = products.Products.Single(p => p.Product.ItemId == itemId).Product;
            // The product's count is set to one, then the command puts it in the basket.
            product.TotalInBasket = 1;
            Tap(runner, () => products.BasketItemTotalChangedCommand.Execute(product));
        }

        /// <summary>Pay now starts the order with three products and the contact confirmed on the checkout; the bank card pays the total the checkout shows and the order is finalized.</summary>
        [Fact]
        public void F13_PlaceTheOrder()
        {
            var runner = WithAColaInTheBasket();
            // The tea is on the same soft drinks page as the cola.
            AddToBasket(runner, "SKU-1003");
            // Back to the aisle's sub-categories to reach the water.
            Tap(runner, () => Back(runner).GoBackAsync());
            var aisle = Vm<SubcategoryAislesViewModel>(runner);
            Tap(runner, () => aisle.SelectedSubcategoryCommand.Execute(aisle.Subcategories.Single(c => c.Title == "Water")));
            AddToBasket(runner, "SKU-1002");
            Tap(runner, () => Vm<ProductPageViewModel>(runner).NavigateToBasketCommand.Execute());
            Tap(runner, () => Vm<BasketViewModel>(runner).CheckoutCommand.Execute());
            var checkout = Vm<CheckoutViewModel>(runner);
            // Opens the contact panel, so another name and number can replace the profile's.
            Tap(runner, () => checkout.ShowPanelCommand.Execute());
            (checkout.ManuallyAddedName, checkout.ManuallyAddedphoneNumber) = ("Sipho Dlamini", "0831234567");
            // The typed number 0831234567 is sent as +27831234567: the leading 0 becomes +27.
            Tap(runner, () => checkout.ConfirmContactInfoCommand.Execute());
            // The shown total is kept to compare with what the card was charged.
            var total = checkout.TotalCost;
            PayByBankCard(runner);
            Show(runner);

            var order = LastOrder();
            // Collection at ST001, finalized after payment.
            Assert.Equal(("ST001", "Collection", "Finalized"), (order["GaldeTiaSiteId"].ToString(), order["ServiceType"].ToString(), order["Status"].ToString()));
            // The first basket line is the cola, with its two items.
            Assert.Equal(2, order["BasketItems"][0]["TotalInBasket"].GetValue<int>());
            Assert.Contains($"masterpass: checkout {order["Reference"]}", PhoneState.Requests);
            // The checkout's R 61.46 matches the amount charged, and the transaction is Paid.
            Assert.Equal(("R 61.46", 61.46m, "Paid"), (total, _store.Transactions[order["Reference"].ToString()]["Amount"].GetValue<decimal>(), _store.Transactions[order["Reference"].ToString()]["Status"].ToString()));
            var contact = order["Finalize"]["StoreOrderDetails"];
            Assert.Equal(("Sipho Dlamini", "+27831234567"), (contact["CustomerName"].ToString(), contact["CustomerCellphoneNumber"].ToString()));
            // Collection has no driver tip, so zero is sent.
            Assert.Equal(0m, order["Finalize"]["DriverTipAmount"].GetValue<decimal>());
            var tracking = Vm<OrderTrackingViewModel>(runner);
            // The app ends on tracking, showing the order's reference and ORDERED.
            Assert.Equal((order["Reference"].ToString(), "ORDERED"), (tracking.OrderNumber, tracking.OrderStatus));
        }

        /// <summary>A declined card: the error page, the order stays unpaid and unfinalized.</summary>
        [Fact]
        public void F13_DeclinedCard_IsNotFinalized()
        {
            var runner = AtCheckout();
            // CardDeclined is static phone state; the finally resets it even if paying throws, so
            // later tests pay normally.
            PhoneState.CardDeclined = true;
            try { PayByBankCard(runner); } finally { PhoneState.CardDeclined = false; }

            Assert.Equal("Unable to process payment.", Vm<ErrorViewModel>(runner).Message);
            var order = LastOrder();
            // The order stays Initialized and its transaction Pending, while the newest
            // transaction record is the failed payment.
            Assert.Equal(("Initialized", "Pending"), (order["Status"].ToString(), _store.Transactions[order["Reference"].ToString()]["Status"].ToString()));
            Assert.Equal("Failed", _store.List(Email, "transactions").Last()["Transaction"]["PaymentStatus"].ToString());
        }

        /// <summary>Paid, but the back end can't finalize (it lost the order's transaction): the app queues a reversal and sends it.</summary>
        [Fact]
        public void F13_FinalizeFails_QueuesAReversal()
        {
            var runner = AtCheckout();
            // Cleared so that the check below sees only the dialogs shown by this payment.
            PhoneState.DialogsShown.Clear();
            // Between Pay now and the card, the new order's reference is replaced, so finalizing
            // after payment can't find the order's transaction.
            PayByBankCard(runner, () => LastOrder()["Reference"] = "0000000000");

            var order = LastOrder();
            // The reversal is matched to the order by TransactionId, which the edit left
            // unchanged.
            var reversal = _store.List(Email, "reversals").Single(r => r["TransactionId"].ToString() == order["TransactionId"].ToString());
            Assert.Equal("ToBeReversed", reversal["ReversalStatus"].ToString());
            Assert.Equal("Initialized", order["Status"].ToString());
            Assert.Contains("Error: We could not load your order, please try again.", PhoneState.DialogsShown);
        }

        /// <summary>The confirmation after payment names the collection slot and opens the order's details; the cross returns to the dashboard.</summary>
        [Fact]
        public void F14_OrderConfirmation()
        {
            var runner = AtCheckout();
            // A slot for tomorrow is picked, so the confirmation has a slot to name.
            Tap(runner, () => Vm<CheckoutViewModel>(runner).NavigateToTimeSlotsCommand.Execute());
            var slots = Vm<TimeSlotsViewModel>(runner);
            Tap(runner, () => slots.LoadTimeSlotsForDateCommand.Execute(slots.DaysWithTimeSlots.Single(d => d.DateTimeLocal == DateTime.Today.AddDays(1))));
            Tap(runner, () => slots.ChangeTimeSlotSelectedCommand.Execute(slots.AvailableTimeSlots[1]));
            PayByBankCard(runner);
            // Nothing in the app opens the confirmation page: reached by its navigation name.
            Tap(runner, () => Back(runner).NavigateAsync("CheckoutSuccess", new Prism.Navigation.NavigationParameters { { "GaldeTiaTransactionId", LastOrder()["GaldetiaTransactionId"].ToString() } }));
            var success = Vm<CheckoutSuccessViewModel>(runner);
            // The day text here has no trailing space, unlike the checkout's "Tomorrow, ".
            Assert.Equal(("NorteVia Rosebank", "Tomorrow,", "12:00 - 19:00"), (success.Site.StationName, success.CollectionTimeDay, success.CollectionTimeSlot));

            Tap(runner, () => success.NavigateToOrderDetailsCommand.Execute());
            Assert.Equal(LastOrder()["Reference"].ToString(), Vm<OrderDetailsViewModel>(runner).OrderNumber);
            // Back from the details to the confirmation, whose view model is still held, so its
            // dashboard command can run.
            Tap(runner, () => Back(runner).GoBackAsync());
            Tap(runner, () => success.NavigateToDashboardCommand.Execute());
            Assert.IsType<DashboardView>(runner.TopPage);
        }

        /// <summary>The page on top's own navigation (the phone's back button, or a path from it).</summary>
        static Prism.Navigation.INavigationService Back(HostRunner runner) => Prism.Navigation.Xaml.Navigation.GetNavigationService(runner.TopPage);

        /// <summary>Back from the order's tracking page to the shop home, then its Orders menu item.</summary>
        static OrdersViewModel MyOrders(HostRunner runner)
        {
            // Tracking sits above the shop home, so one step back reaches it.
            Tap(runner, () => Back(runner).GoBackAsync());
            var home = Vm<HomeViewModel>(runner);
            // The menu's list selects the item, which runs ShopMenuItemTappedCommand.
            Tap(runner, () => home.ShopMenuItem = home.ShopMenuItems.Single(i => i.ShopLabel == "Orders"));
            return Vm<OrdersViewModel>(runner);
        }

        /// <summary>My orders: newest first, ten at a time, load more, refresh; a collected order is rated from the list.</summary>
        [Fact]
        public void F15_MyOrders()
        {
            // OrderPaid leaves the app on tracking with the order finalized.
            var runner = OrderPaid();
            var order = LastOrder();
            // Ten earlier orders of the user on the back end; the new one is handed over at the till.
            var earlier = Enumerable.Range(1, 10).Select(n =>
            {
                // Each clone copies the paid order, gets a new id and is dated n days back, from 1
                // to 10, so all are older than the new order.
                var o = order.DeepClone().AsObject();
                o["GaldetiaTransactionId"] = Guid.NewGuid().ToString(); o["CreatedUtc"] = DateTime.UtcNow.AddDays(-n);
                return o;
            }).ToList();
            // Added to the user's orders and removed again in finally.
            _store.List(Email, "orders").AddRange(earlier);
            // The new order gets a Collected status, so it is listed as collected and can be
            // rated.
            order["Statuses"].AsArray().Add(new System.Text.Json.Nodes.JsonObject { ["StatusType"] = "Collected", ["DateTimeUtc"] = DateTime.UtcNow });
            try
            {
                var orders = MyOrders(runner);
                // The first page holds ten of the eleven orders.
                Assert.Equal(10, orders.OrderList.Count);
                // Newest first: the new order leads, collected and open to rating.
                Assert.Equal((order["Reference"].ToString(), "COLLECTED", true), (orders.OrderList[0].OrderNumber, orders.OrderList[0].Status, orders.OrderList[0].ShouldDisplayOrderRatingOption));
                Assert.EndsWith("/ThumbnailProductImages/SKU-1001-Thumbnail.png", Assert.Single(orders.OrderList[0].ItemsToDisplay).ProductImageUrl);
                Assert.True(orders.ShowLoadButton);
                Tap(runner, () => orders.LoadMoreOrdersCommand.Execute());
                // After loading more, the expected count is the user's finalized orders from every
                // test so far, capped at 20.
                var finalized = _store.List(Email, "orders").Count(o => o["GaldetiaTransactionId"] != null);
                Assert.Equal(Math.Min(finalized, 20), orders.OrderList.Count);

                Tap(runner, () => orders.RefreshTappedCommand.Execute());
                // Refresh reloads only the first ten and clears the refreshing flag.
                Assert.Equal((10, false), (orders.OrderList.Count, orders.IsRefreshing));

                Tap(runner, () => orders.RatingCommand.Execute(orders.OrderList[0]));
                var rating = Vm<RatingViewModel>(runner);
                // A rating of 4 is set before submitting.
                rating.SliderValue = 4;
                Tap(runner, () => rating.SubmitCommand.Execute());
                // Submitting returns to the same orders view model, not a new one.
                Assert.Same(orders, Vm<OrdersViewModel>(runner));
                Assert.Equal(4, _store.List(Email, "transactionRatings").Last()["Rating"].GetValue<int>());
                // Once rated, the new order no longer offers rating.
                Assert.Equal((order["Reference"].ToString(), false), (orders.OrderList[0].OrderNumber, orders.OrderList[0].ShouldDisplayOrderRatingOption));
            }
            finally
            {
                earlier.ForEach(o => _store.List(Email, "orders").Remove(o));
            }
        }

        /// <summary>Tracking a collection: call the site, get directions, mark it collected, then rate it.</summary>
        [Fact]
        public void F16_TrackAnOrder()
        {
            var runner = OrderPaid();
            var tracking = Vm<OrderTrackingViewModel>(runner);
            // The rating is stored under the order's transaction id as its reference.
            var id = LastOrder()["GaldetiaTransactionId"].ToString();
            Tap(runner, () => tracking.OpenPhoneDialerCommand.Execute());
            Tap(runner, () => tracking.OpenMapsAndNavigateToSiteCommand.Execute());
            // The two newest phone requests: the site's number dialled, then driving directions to
            // its coordinates.
            Assert.Equal(new[] { "dial: 0110000001", "map: -26.1452,28.041 Driving" }, PhoneState.Requests.TakeLast(2));

            Tap(runner, () => tracking.OrderCollectedCommand.Execute());
            Assert.Equal("Collected", LastOrder()["Statuses"].AsArray().Last()["StatusType"].ToString());
            // Once the order is collected, the button goes and the rating footer shows.
            Assert.Equal(("COLLECTED", false, true), (tracking.OrderStatus, tracking.CanMarkAsCollected, tracking.ShowRatingFooter));

            Tap(runner, () => tracking.NavigateToRatingPageCommand.Execute());
            var rating = Vm<RatingViewModel>(runner);
            // Submitted without moving the slider, and the stored rating is 5.
            Tap(runner, () => rating.SubmitCommand.Execute());
            Assert.IsType<OrderTracking>(runner.TopPage);
            Assert.Equal(5, _store.List(Email, "transactionRatings").Last(r => r["TransactionReference"]?.ToString() == id)["Rating"].GetValue<int>());
        }

        /// <summary>Tracking a delivery: scheduled until the driver picks it up, then on its way, then delivered and offered for rating.</summary>
        [Fact]
        public void F16_TrackADelivery()
        {
            var runner = AtDeliveryCheckout();
            PayByBankCard(runner);

            var tracking = Vm<OrderTrackingViewModel>(runner);
            // A fresh delivery reads as scheduled, with the message text taken from the app's
            // resources by key.
            Assert.Equal((false, SignedInApp.Text("ClickAndDeliver_OrderTracking_Scheduled")), (tracking.IsCollectionOrder, tracking.StatusMessage));
            // The first estimate's PickupAt is edited on the stored order, and each refresh reads
            // it back.
            var pickup = LastOrder()["DeliveryEstimate"]["Estimates"][0];
            // A pickup 10 minutes ago reads as dispatched, with the driver on the way.
            pickup["PickupAt"] = DateTime.UtcNow.AddMinutes(-10);
            Tap(runner, () => tracking.RefreshCommand.Execute());
            Assert.Equal(("DISPATCHED", SignedInApp.Text("ClickAndDeliver_OrderTracking_EnrouteToDropOff"), false), (tracking.OrderStatus, tracking.StatusMessage, tracking.ShowRatingFooter));
            // A pickup an hour ago reads as delivered, and rating is offered.
            pickup["PickupAt"] = DateTime.UtcNow.AddHours(-1);
            Tap(runner, () => tracking.RefreshCommand.Execute());
            Assert.Equal(("DELIVERED", SignedInApp.Text("ClickAndDeliver_OrderTracking_OrderDelivered"), true), (tracking.OrderStatus, tracking.StatusMessage, tracking.ShowRatingFooter));
        }

        /// <summary>The back end refuses to mark the order collected: the error is shown and the button stays.</summary>
        [Fact]
        public void F16_MarkCollectedFails_ShowsTheError()
        {
            var runner = OrderPaid();
            var tracking = Vm<OrderTrackingViewModel>(runner);
            // The stored order's transaction id is replaced with a new Guid, so the back end has
            // no matching order to mark collected.
            LastOrder()["GaldetiaTransactionId"] = Guid.NewGuid().ToString();
            // Cleared so Assert.Single sees just the error dialog.
            PhoneState.DialogsShown.Clear();
            Tap(runner, () => tracking.OrderCollectedCommand.Execute());

            Assert.Equal("Error: We could not mark your order as collected, please try again.", Assert.Single(PhoneState.DialogsShown));
            // The button stays available, so the order can be marked again.
            Assert.True(tracking.CanMarkAsCollected);
        }

        /// <summary>An order's details from My orders: its lines and total, call the site, directions, refresh, and on to tracking.</summary>
        [Fact]
        public void F17_OrderDetails()
        {
            var runner = OrderPaid();
            var order = LastOrder();
            var orders = MyOrders(runner);
            // The list selects the order, which runs OrderTappedCommand.
            Tap(runner, () => orders.SelectedOrderItem = orders.OrderList.Single(o => o.OrderNumber == order["Reference"].ToString()));
            var details = Vm<OrderDetailsViewModel>(runner);
            Show(runner);
            // The one product line is the two colas at 31.98, shown as quantity x name.
            Assert.Equal(("ORDERED", 31.98m, "2 x Coca-Cola 330ml"), (details.OrderStatus, details.TotalCost, details.ProductsOrdered.Single().QuantityAndName));
            Assert.EndsWith("/ThumbnailProductImages/SKU-1001-Thumbnail.png", details.ProductsOrdered.Single().ProductImage);
            // The address of site ST001, from its site details.
            Assert.Equal("1 Oxford Road, Rosebank, Johannesburg", details.SiteAddress);

            Tap(runner, () => details.OpenPhoneDialerCommand.Execute());
            Tap(runner, () => details.OpenMapsAndNavigateToSiteCommand.Execute());
            Assert.Equal(new[] { "dial: 0110000001", "map: -26.1452,28.041 Driving" }, PhoneState.Requests.TakeLast(2));
            Tap(runner, () => details.RefreshTappedCommand.Execute());
            // Refresh ends with the flag cleared and the status unchanged.
            Assert.Equal((false, "ORDERED"), (details.IsRefreshing, details.OrderStatus));

            Tap(runner, () => details.OpenOrderTrackingCommand.Execute());
            Assert.Equal(order["Reference"].ToString(), Vm<OrderTrackingViewModel>(runner).OrderNumber);
        }

        /// <summary>The order's site is no longer among the sites: the details say so, and directions show the error.</summary>
        [Fact]
        public void F17_UnknownSite_ShowsTheError()
        {
            var runner = OrderPaid();
            var order = LastOrder();
            // The stored order now points at a site id that the site list lacks.
            order["GaldeTiaSiteId"] = "ST999";
            var orders = MyOrders(runner);
            Tap(runner, () => orders.SelectedOrderItem = orders.OrderList.Single(o => o.OrderNumber == order["Reference"].ToString()));
            var details = Vm<OrderDetailsViewModel>(runner);
            // Cleared so the only dialog left is the directions error.
            PhoneState.DialogsShown.Clear();
            Tap(runner, () => details.OpenMapsAndNavigateToSiteCommand.Execute());

            // The details mark the site as not loaded and have no phone number.
            Assert.Equal((true, false), (details.ErrorLoadingSiteDetails, details.HasSitePhoneNumber));
            Assert.Equal("Error: Sorry, we couldn't find the sites coordinates...", Assert.Single(PhoneState.DialogsShown));
        }
        #endregion
    }
}
