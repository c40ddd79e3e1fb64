/*
 * Checks the dashboard and what it leads to on a signed-in simulated phone: balances, tiles,
 * banners, pop-ups, the side menu, promotions and an app shortcut. `Azurite` gives the promotion
 * tests a blob store on a fixed local port. It launches the emulator at most once per test process
 * and seeds it again each time it is constructed. The emulator is killed when the process exits.
 * Tests read card and account values from the shared server store at assert time, because other
 * test classes change those values.
 */
using System;
using System.Diagnostics;
using System.Net.Http;
using System.Net.Sockets;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using NorteVia.Host;
using NorteVia.ViewModels;
using NorteVia.Views;
using Phone;
using Prism.Commands;
using Servers;
using Promotions = NorteVia.Views.Promotions;
using WalletDashboard = NorteVia.Views.WalletDashboard;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    /// <summary>
    /// The azurite blob emulator on 127.0.0.1:10000 (the promotions store), started once with npx
    /// when nothing answers there (ended with the test run), and seeded with the servers' promotion pictures.
    /// </summary>
    public sealed class Azurite : IDisposable
    {
        /// <summary>
        /// `Lazy&lt;T&gt;` runs `Start` once, on first use, and caches the outcome. Every later
        /// `Azurite` reuses the running emulator or the earlier failure.
        /// </summary>
        private static readonly Lazy<bool> Started = new Lazy<bool>(Start);

        public Azurite()
        {
            Assert.True(Started.Value, "azurite did not start on 127.0.0.1:10000");
            // Seeding happens on every construction, so each test that takes an `Azurite` finds
            // the promotion pictures in place.
            Servers.Promotions.SeedAsync(Servers.Promotions.DevelopmentStorage).GetAwaiter().GetResult();
        }

        private static bool Start()
        {
            // Anything already listening on port 10000 is used as is, and no second emulator is
            // launched.
            if (Answers())
                return true;
            var folder = Path.Combine(Path.GetTempPath(), "NorteVia.Tests", "azurite");
            // Its data folder sits under the temp directory, so blobs stay on disk between runs on
            // the same machine.
            var process = Process.Start(new ProcessStartInfo("npx", $"--yes azurite@3.37.0 --blobHost 127.0.0.1 --blobPort 10000 --location {folder} --silent --skipApiVersionCheck")
            {
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            // Killing the whole tree on process exit also ends the node process that `npx` spawns.
            // Killing only `npx` could leave that process holding the port.
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { if (!process.HasExited) process.Kill(entireProcessTree: true); };
            // Polls until the port answers or three minutes pass. The first run may have to
            // download the package before anything listens.
            return SpinWait.SpinUntil(Answers, TimeSpan.FromMinutes(3));
        }

        private static bool Answers()
        {
            try
            {
                using var client = new TcpClient();
                client.Connect("127.0.0.1", 10000);
                return true;
            }
            catch (SocketException)
            {
                // The half-second pause on a refused connection paces the polling in `SpinUntil`
                // instead of retrying in a tight loop.
                Thread.Sleep(500);
                return false;
            }
        }

        /// <summary>
        /// Nothing to release per test: the emulator stays up for later tests and is stopped by the
        /// exit handler.
        /// </summary>
        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Tests in this xUnit collection run one after another with one shared servers fixture. They
    /// also share the static `PhoneState`.
    /// </summary>
    [Collection("App on the phone")]
    public class DashboardJobTests
    {
        private readonly ServersFixture _servers;

        public DashboardJobTests(ServersFixture servers) => _servers = servers;

        [Fact]
        public void B1_DashboardShowsBalancesAndEmail()
        {
            // Payment tests spend from the same card on the shared servers.
            ServersApp.StoreOf(_servers.Servers).Cards["5100000001"]["Balance"] = 500m;
            using var app = new SignedInApp();

            Assert.IsType<DashboardView>(app.TopPage);
            // The user's one 1card at the provider (other jobs fund it).
            var oneCard = ServersApp.StoreOf(_servers.Servers).Cards.Values.Single(c => c.Str("Owner") == SignedInApp.UserEmail && c.Str("CardType") == "Wallet");
            // Amounts show with two decimals, so a balance of 500 is shown as "1card: R 500.00".
            Assert.Equal($"1card: R {oneCard.Dec("Balance"):0.00}", app.Dashboard.OneCardBalanceToDisplay);
            // The seeded fuel card's balance as the servers hold it now (other jobs spend from it).
            var fuelCard = ServersApp.StoreOf(_servers.Servers).Cards["5100000001"];
            Assert.Equal($"1card fuel: R {fuelCard.Dec("Balance"):0.00}", app.Dashboard.OneCardFuelBalanceToDisplay);
            Assert.Equal("thandi.mokoena@example.com", app.Dashboard.UserEmailToDisplay);
        }

        [Theory]
        [InlineData(nameof(DashboardViewModel.ShowScanQRPageCommand), typeof(ScanQR))]
        [InlineData(nameof(DashboardViewModel.ShowPurchaseHistoryPageCommand), typeof(TransactionHistory))]
        [InlineData(nameof(DashboardViewModel.ConvenienceClickedCommand), typeof(NorteVia.Views.Convenience.SiteSelection))]
        [InlineData(nameof(DashboardViewModel.ShowPromotionsPageCommand), typeof(Promotions))]
        [InlineData(nameof(DashboardViewModel.ShowStationFinderPageCommand), typeof(StationFinder_deprecated))]
        public void B2_DashboardTileOpensItsPage(string tileCommand, Type page)
        {
            // Both flags are off, which the pages expected in the data rows rely on for the
            // station finder and convenience tiles.
            using var app = new SignedInApp(("station-finder-v-2", false), ("convenience-click-and-deliver-enabled-under-construction", false));
            // Fetches the tile's command by property name. The cast needs each named property to
            // hold a `DelegateCommand`.
            var command = (DelegateCommand)typeof(DashboardViewModel).GetProperty(tileCommand).GetValue(app.Dashboard);

            app.Run(() => command.Execute());

            Assert.IsType(page, app.TopPage);
        }

        [Fact]
        public void B2_BackOnTheDashboardClosesTheApp()
        {
            using var app = new SignedInApp();

            app.Run(() => app.TopPage.SendBackButtonPressed());

            // Back on the dashboard does not navigate. It records a close request with the phone.
            Assert.Contains("close", PhoneState.Requests);
        }

        [Fact]
        public void B3_BannersShowOpenAndDismiss()
        {
            // The banner opens the promotions page, which reads the promotions store.
            using var azurite = new Azurite();
            using var app = new SignedInApp(("banners", true));
            var dashboard = app.Dashboard;

            Assert.True(dashboard.HasActiveBanners);
            var promotion = dashboard.Banners.Single(b => b.Banner.PrimaryDescription == "Fuel up and win");
            // Only the banner described "Fuel up and win" among the seeded promotions may show.
            // None with "over" in its description appears.
            Assert.DoesNotContain(dashboard.Banners, b => b.Banner.PrimaryDescription.Contains("over"));

            app.Run(() => dashboard.BannerNavigationCommand.Execute(promotion));
            Assert.IsType<Promotions>(app.TopPage);
            // The app returns to the dashboard before the dismiss, so the same view model handles
            // both taps.
            app.Back();

            app.Run(() => dashboard.DismissBannerCommand.Execute(promotion));
            Assert.True(promotion.IsDismissed);
            // The interaction is sent without waiting for the answer.
            var store = ServersApp.StoreOf(_servers.Servers);
            var interactions = store.List("thandi.mokoena@example.com", "bannerInteractions");
            // The interaction arrives on another thread, so each poll reads the list under the
            // store's lock for up to five seconds. Because the banner was opened before it was
            // dismissed, both flags must be set.
            Assert.True(SpinWait.SpinUntil(() => { lock (store.Lock) return interactions.Any(i => i.Str("BannerId") == promotion.Banner.Id.ToString() && i.Bool("IsDismissed") && i.Bool("HasClicked")); }, 5000));
        }

        [Fact]
        public void B3_ACompetitionBannerCannotBeDismissed()
        {
            using var app = new SignedInApp(("banners", true));
            // Exactly one banner is not dismissible by the user. Dismissing it must leave it
            // showing.
            var competition = app.Dashboard.Banners.Single(b => !b.Banner.IsDismissibleByUser);

            app.Run(() => app.Dashboard.DismissBannerCommand.Execute(competition));

            Assert.False(competition.IsDismissed);
        }

        [Fact]
        public void B4_MasterPassPreRegistration()
        {
            using var app = new SignedInApp();
            Assert.True(app.Dashboard.MasterpassRegistrationPopUpIsVisible);

            // The pre-registration pop-up shows on sign-in. Confirming it closes it, asks the
            // phone to register, and stores completion in preferences.
            app.Run(() => app.Dashboard.MasterpassPopUpOKClickedCommand.Execute());

            Assert.False(app.Dashboard.MasterpassRegistrationPopUpIsVisible);
            Assert.Contains("masterpass: register", PhoneState.Requests);
            Assert.True(Preferences.Get("UserHasCompletedMasterPassRegistration", false));
        }

        [Fact]
        public void B4_LaterClosesThePopUpWithoutRegistering()
        {
            using var app = new SignedInApp();

            app.Run(() => app.Dashboard.MasterpassPopUpLaterClickedCommand.Execute());

            Assert.False(app.Dashboard.MasterpassRegistrationPopUpIsVisible);
            // Choosing later only closes the pop-up. No register request reaches the phone.
            Assert.DoesNotContain("masterpass: register", PhoneState.Requests);
        }

        [Fact]
        public void B5_SideMenuOpensWalletAndProfile()
        {
            using var app = new SignedInApp();
            // The menu's view model is the binding context of the flyout page that is the app's
            // main page.
            var menu = (FlyoutPageViewModel)((FlyoutPage)app.Runner.App.MainPage).BindingContext;

            Assert.Equal("Thandi Mokoena", menu.FullName);
            var wallet = menu.MenuItems.Single(i => i.ItemText == "WALLET");
            app.Run(() => menu.ItemTappedCommand.Execute(wallet));
            Assert.IsType<WalletDashboard>(app.TopPage);

            app.Run(() => menu.NavigateToUserProfileCommand.Execute());
            Assert.IsType<UserProfile>(app.TopPage);
        }

        [Fact]
        public void B6_SessionRecordingIsAskedOnce()
        {
            // The answer is queued before sign-in because the session-recording dialog appears
            // while the app starts. The submit answer then stores both secure-storage values as
            // "true".
            PhoneState.DialogAnswers.Enqueue(SignedInApp.Text("Dashboard_BranolorPopUp_SubmitButtonText"));
            using var app = new SignedInApp(("branolor-enabled", true));

            Assert.Contains(PhoneState.DialogsShown, d => d.StartsWith(SignedInApp.Text("Dashboard_BranolorPopUp_Title")));
            Assert.Equal("true", SecureStorage.GetAsync("BranolorEnabled").Result);
            Assert.Equal("true", SecureStorage.GetAsync("BranolorPopupHasBeenShown").Result);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void B7_PlayAGameOnAPhoneWithoutARShowsTheNotice(bool arCompatible)
        {
            using var app = new SignedInApp(("gamification", true));
            // AR support is set after sign-in and before the tap, since the check runs when the
            // menu item is tapped.
            PhoneState.ARCompatible = arCompatible;
            var menu = (FlyoutPageViewModel)((FlyoutPage)app.Runner.App.MainPage).BindingContext;

            app.Run(() => menu.ItemTappedCommand.Execute(menu.MenuItems.Single(i => i.ItemText == "PLAY A GAME")));

            Assert.Equal(!arCompatible, menu.IsARIncompatible);
            // A phone with AR opens the game page. A phone without it gets the incompatibility
            // notice and stays where it was.
            Assert.Equal(arCompatible, app.TopPage is NorteVia.Views.Gamification.Quickees);
        }

        [Fact]
        public void I1_PromotionsShowTheStoredPictures()
        {
            using var azurite = new Azurite();
            using var app = new SignedInApp();

            app.Run(() => app.Dashboard.ShowPromotionsPageCommand.Execute());

            var promotions = Assert.IsType<PromotionsViewModel>(Assert.IsType<Promotions>(app.TopPage).BindingContext);
            Assert.True(promotions.ShowPromotions);
            var picture = Assert.Single(promotions.PromotionsList);
            Assert.EndsWith("/fuel-up-and-win.png", picture.ImageUrl);
            using var http = new HttpClient();
            // A successful GET proves the picture URL points at a blob the emulator really holds.
            Assert.True(http.GetAsync(picture.ImageUrl).Result.IsSuccessStatusCode);
        }

        [Fact]
        public void I1_UnderConstructionFlagShowsThePromotionsPlaceholder()
        {
            using var app = new SignedInApp(("promotion-feature-under-construction", true));

            app.Run(() => app.Dashboard.ShowPromotionsPageCommand.Execute());

            Assert.IsType<NorteVia.Views.Promotion.PromotionsDashboard>(app.TopPage);
        }

        [Fact]
        public void O2_ScanAndPayShortcutOpensScanQR()
        {
            using var app = new SignedInApp();
            // The app registers its shortcuts at sign-in. The one labelled "Scan and Pay" carries
            // the link tested below.
            var shortcut = Plugin.AppShortcuts.CrossAppShortcuts.Current.GetShortcuts().Result.Single(s => s.Label == "Scan and Pay");

            // Tapping the shortcut opens the app with its link.
            var runner = new HostRunner();
            // A second host is started from the shortcut's link, the way the phone opens the app
            // when the shortcut is tapped.
            runner.Start(new Uri(shortcut.Uri));

            Assert.IsType<ScanQR>(runner.TopPage);
        }
    }
}
