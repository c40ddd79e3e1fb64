/*
 * Drives the app end to end through HostRunner on a simulated phone, checking sign-in, restart and
 * resume with biometrics, logout, the connectivity and error pages, the loyalty prompt, vehicle
 * upload, feature flags, cloud configuration loading and event tracking. Each test resets the
 * phone with NewPhone, either directly or through StartAndSignIn, and then starts the app. It runs
 * view-model commands through Press or Tap so that they execute inside the runner. It then
 * inspects the top page, SecureStorage, Preferences, PhoneState and the server Store. Tests that
 * swap shared values, such as Store.PhoneAccount or the configuration's KeyVaultUrl, put them back
 * in finally blocks because these values outlive a single test.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AppCenter.Analytics;
using NorteVia.Authentication.Contracts;
using NorteVia.Configuration;
using NorteVia.Core.Exceptions.Authentication;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using NorteVia.Host;
using NorteVia.ViewModels;
using NorteVia.ViewModels.LoginOrRegister;
using NorteVia.Views;
using NorteVia.Views.LoginOrRegister;
using Phone;
using Prism.Ioc;
using Prism.Navigation;
using Servers;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    /// <summary>Jobs A2-A8 and N1-N4: sign-in, session, error pages, background sync, flags, cloud config, telemetry.</summary>
    [Collection("App on the phone")]
    public class SignInJobTests
    {
        /// <summary>
        /// The account e-mail the tests expect sign-in to produce. It is compared with the stored
        /// secret "email", the server's logins and vehicles lists, the bindings and the
        /// LoginSuccess event.
        /// </summary>
        private const string PhoneAccount = "thandi.mokoena@example.com";
        /// <summary>
        /// The collection fixture that xUnit injects. Its Servers supply the Store and the base URL
        /// that the loaded cloud configuration must point at.
        /// </summary>
        private readonly ServersFixture _servers;

        public SignInJobTests(ServersFixture servers) => _servers = servers;

        /// <summary>
        /// This is evaluated on every access, so it always reads the store of the fixture's current
        /// servers. Tests change its PhoneAccount to control what the next sign-in gets.
        /// </summary>
        private Store Store => ServersApp.StoreOf(_servers.Servers);

        /// <summary>A new phone that has accepted the terms, nothing else set.</summary>
        private static void NewPhone()
        {
            // The fixture resets the phone first. The lines below then set the defaults every test
            // relies on: connected, biometrics present and accepting, and no queued dialog
            // answers. Clearing the answers stops answers left by an earlier test from reaching
            // this one.
            ServersFixture.NewPhone();
            PhoneState.IsConnected = true;
            PhoneState.BiometricsAvailable = true;
            PhoneState.BiometricAccepted = true;
            PhoneState.DialogAnswers.Clear();
            // With the terms accepted, a plain start opens the sign-in page. A4 sets this back to
            // false so that the welcome pages show instead.
            Preferences.Set("UserHasAcceptedTerms", true);
        }

        /// <summary>
        /// Runner.Run takes a task-returning function, so the synchronous action is wrapped with an
        /// already-completed task. Lifecycle events and connectivity flips then run through the
        /// runner just as commands do.
        /// </summary>
        private static void Tap(HostRunner runner, Action action) => runner.Run(() =>
        {
            action();
            return Task.CompletedTask;
        });

        /// <summary>Presses a button: its bound command runs as the page runs it.</summary>
        private static void Press(HostRunner runner, System.Windows.Input.ICommand command) => Tap(runner, () => command.Execute(null));

        /// <summary>
        /// The navigation service is taken from the current top page. An absolute path starting
        /// with "/" resets the Prism navigation stack rather than pushing onto it.
        /// </summary>
        private static void NavigateTo(HostRunner runner, string path, INavigationParameters parameters = null)
            => runner.Run(() => Prism.Navigation.Xaml.Navigation.GetNavigationService(runner.TopPage).NavigateAsync(path, parameters));

        /// <summary>Starts the app on a new phone (the named flags switched on or off) and signs in from the sign-in page: the dashboard shows.</summary>
        private static HostRunner StartAndSignIn(params (string Flag, bool On)[] flags)
        {
            // The phone is reset before SignedInApp starts, so the flags and sign-in apply to a
            // clean state. The assert makes every caller fail here if sign-in ended anywhere other
            // than the dashboard.
            NewPhone();
            var runner = new SignedInApp(flags).Runner;
            Assert.IsType<DashboardView>(runner.TopPage);
            return runner;
        }

        /// <summary>A secure-storage value as the app's secret manager wrote it (JSON), unquoted.</summary>
        private static string Secret(string key) => SecureStorage.GetAsync(key).GetAwaiter().GetResult()?.Trim('"');

        [Fact]
        public void A2_SignInRegistersTheAppAndOpensTheDashboard()
        {
            // StartAndSignIn has already checked for the dashboard. The asserts below check what
            // sign-in persisted: the e-mail, a client id with the "app-" prefix, a non-empty
            // refresh token, at least one login recorded by the server, and the e-mail appearing
            // in some page binding.
            var runner = StartAndSignIn();

            Assert.Equal(PhoneAccount, Secret("email"));
            Assert.StartsWith("app-", Secret("ClientId"));
            Assert.False(string.IsNullOrEmpty(Secret("RefreshToken")));
            Assert.NotEmpty(Store.List(PhoneAccount, "logins"));
            Assert.Contains(PhoneAccount, runner.DescribeBindings());
        }

        [Fact]
        public void A2_SignInFailures_ShowTheErrorDialogue_TryAgainSignsIn()
        {
            // The app is started without signing in. Because the terms are accepted, the top page
            // is the sign-in page and its view model drives both failures below.
            NewPhone();
            var runner = new HostRunner();
            runner.Start();
            var signIn = Assert.IsType<AuthenticationPageViewModel>(runner.TopPage.BindingContext);

            // The first failure is having no connection. The error text says so, and closing the
            // dialogue hides it again.
            PhoneState.IsConnected = false;
            Press(runner, signIn.LoginOrRegisterCommand);
            Assert.True(signIn.ShowErrorDialogue);
            Assert.Contains("not connected", signIn.ErrorStateDescription);
            Press(runner, signIn.CloseErrorDialogueCommand);
            Assert.False(signIn.ShowErrorDialogue);

            // The second failure happens while connected, with the store's account cleared. The
            // finally restores the account even if Press throws, so that later tests in the
            // collection can still sign in.
            PhoneState.IsConnected = true;
            var phoneAccount = Store.PhoneAccount;
            Store.PhoneAccount = null;
            try
            {
                Press(runner, signIn.LoginOrRegisterCommand);
            }
            finally
            {
                Store.PhoneAccount = phoneAccount;
            }
            // A failed sign-in stays on the sign-in page and leaves no access token behind.
            Assert.True(signIn.ShowErrorDialogue);
            Assert.IsType<AuthenticationPage>(runner.TopPage);
            Assert.Null(Secret("AccessToken"));

            // With the account restored, try-again on the same view model completes the sign-in.
            Press(runner, signIn.TryLoginAgainCommand);
            Assert.IsType<DashboardView>(runner.TopPage);
        }

        [Fact]
        public void A2_AnAccountWithoutEmailLandsOnNoAccess()
        {
            // The current account is saved so that the finally block can put it back after the
            // subject-only account is swapped in.
            NewPhone();
            var phoneAccount = Store.PhoneAccount;
            // The seeded social sign-in that shares no e-mail, known by its subject.
            Store.PhoneAccount = "e8f9a0b1-3c4d-4e5f-8a6b-7c8d9e0f1a2b";
            try
            {
                // The using declaration disposes the app before the finally block restores the
                // account.
                using var app = new SignedInApp();
                Assert.IsType<NoAccess>(app.TopPage);

                // OK signs out: the session's refresh token, were it kept, gets no new tokens.
                var refreshToken = SecureStorage.GetAsync("RefreshToken").GetAwaiter().GetResult();
                Press(app.Runner, app.Shown<NoAccessViewModel>().OKCommand);
                Assert.IsType<AuthenticationPage>(app.TopPage);
                SecureStorage.SetAsync("RefreshToken", refreshToken).GetAwaiter().GetResult();
                // The saved token is written back after OK, so RefreshTokensAsync sends the old
                // session's token. It must throw RefreshTokensException.
                Assert.Throws<RefreshTokensException>(() => app.Runner.Run(() => app.Runner.App.Container.Resolve<IAuthenticationService>().RefreshTokensAsync()));
            }
            finally
            {
                Store.PhoneAccount = phoneAccount;
            }
        }

        [Fact]
        public void A3_RestartSignsInSilently_ResumeAsksForTheFingerprint()
        {
            var runner = StartAndSignIn();
            // Biometrics on, locking as soon as the app goes to the background.
            runner.Run(() => runner.App.Container.Resolve<IBiometricsService>().EnableBiometricsForCurrentUserAsync(true, false));
            // The buffer is written JSON-quoted, in the same form as the app's own stored
            // preferences. "00:00:00" is a zero time span, so any sleep followed by a resume
            // requires authentication.
            Preferences.Set("BiometricsAutoLockTimeBuffer", "\"00:00:00\"");
            // This is kept so the test can show that a silent restart reuses the refresh token
            // rather than replacing it.
            var refreshToken = Secret("RefreshToken");

            // A second runner over the same phone state acts as a restart. It must reach the
            // dashboard without the sign-in page, and an "Authenticate" dialog must be shown on
            // the way.
            var restarted = new HostRunner();
            restarted.Start();
            Assert.IsType<DashboardView>(restarted.TopPage);
            Assert.Equal(refreshToken, Secret("RefreshToken"));
            Assert.Contains(PhoneState.DialogsShown, d => d.StartsWith("Authenticate"));

            // The list is cleared so the next check only sees a prompt raised by the sleep and
            // resume.
            PhoneState.DialogsShown.Clear();
            Tap(restarted, () => restarted.App.SendSleep());
            Tap(restarted, () => restarted.App.SendResume());
            Assert.Contains(PhoneState.DialogsShown, d => d.StartsWith("Authenticate"));
            Assert.IsType<DashboardView>(restarted.TopPage);
        }

        [Fact]
        public void A3_ResumeWithARejectedFingerprint_ShowsTheSignInError()
        {
            var runner = StartAndSignIn();
            runner.Run(() => runner.App.Container.Resolve<IBiometricsService>().EnableBiometricsForCurrentUserAsync(true, false));
            Preferences.Set("BiometricsAutoLockTimeBuffer", "\"00:00:00\"");

            // A refused fingerprint on resume drops the app back to the sign-in page with its
            // error dialogue showing. Accepting again and pressing try-again then reaches the
            // dashboard.
            PhoneState.BiometricAccepted = false;
            Tap(runner, () => runner.App.SendSleep());
            Tap(runner, () => runner.App.SendResume());

            Assert.IsType<AuthenticationPage>(runner.TopPage);
            var signIn = Assert.IsType<AuthenticationPageViewModel>(runner.TopPage.BindingContext);
            Assert.True(signIn.ShowErrorDialogue);

            PhoneState.BiometricAccepted = true;
            Press(runner, signIn.TryLoginAgainCommand);
            Assert.IsType<DashboardView>(runner.TopPage);
        }

        [Fact]
        public void A4_EnableBiometricLoginAfterTheFirstSignIn()
        {
            // Unaccepted terms make the start show the welcome page instead of the sign-in page.
            NewPhone();
            Preferences.Set("UserHasAcceptedTerms", false);
            var runner = new HostRunner();
            runner.Start();
            var welcome = Assert.IsType<WelcomeViewModel>(runner.TopPage.BindingContext);
            // Skip, accept and get-started run in one Tap, in that order. They are cast to
            // ICommand to execute them, and together they lead to the sign-in page.
            Tap(runner, () =>
            {
                ((System.Windows.Input.ICommand)welcome.SkipWelcomeCommand).Execute(null);
                welcome.HasAcceptedTerms = true;
                ((System.Windows.Input.ICommand)welcome.GetStartedCommand).Execute(null);
            });
            var signIn = Assert.IsType<AuthenticationPageViewModel>(runner.TopPage.BindingContext);
            Press(runner, signIn.LoginOrRegisterCommand);

            // The first sign-in on this phone offers biometric login before showing the dashboard.
            Assert.IsType<WelcomeBiometric>(runner.TopPage);
            var offer = Assert.IsType<WelcomeBiometricViewModel>(runner.TopPage.BindingContext);
            Press(runner, offer.EnableBiometricCommand);

            Assert.IsType<DashboardView>(runner.TopPage);
            // The enabled flag is stored per account, under the e-mail followed by
            // "_BiometricsEnabled", and is compared ignoring case.
            Assert.Equal("true", Secret(PhoneAccount + "_BiometricsEnabled"), StringComparer.OrdinalIgnoreCase);
        }

        [Fact]
        public void A5_LogOutFromTheProfile()
        {
            var runner = StartAndSignIn();
            // The menu's view model belongs to the app's MainPage, the flyout, rather than to the
            // top page.
            var menu = Assert.IsType<FlyoutPageViewModel>(runner.App.MainPage.BindingContext);
            Press(runner, menu.NavigateToUserProfileCommand);
            var profile = Assert.IsType<UserProfileViewModel>(runner.TopPage.BindingContext);
            // The stored id-token hint past its lifetime, as an hour after sign-in: the stand-in signs its claims expired.
            SecureStorage.SetAsync("IdentityToken", $"\"{Identity.Sign(Identity.Verify(Secret("IdentityToken")), -1)}\"").GetAwaiter().GetResult();
            // The raw value, still JSON-quoted unlike Secret's result, is kept so it can be
            // written back unchanged after logout.
            var refreshToken = SecureStorage.GetAsync("RefreshToken").GetAwaiter().GetResult();

            Press(runner, profile.LogoutCommand);

            // Logout clears the access token and the e-mail but keeps the client id, so the app's
            // registration outlives the session.
            Assert.IsType<AuthenticationPage>(runner.TopPage);
            Assert.Null(Secret("AccessToken"));
            Assert.Null(Secret("email"));
            Assert.False(string.IsNullOrEmpty(Secret("ClientId")));

            // The next start asks for a full sign-in.
            var restarted = new HostRunner();
            restarted.Start();
            var signIn = Assert.IsType<AuthenticationPageViewModel>(restarted.TopPage.BindingContext);
            // The restart stops on the sign-in page, flagged as manually logged out, instead of
            // signing in silently.
            Assert.True(signIn.IsManuallyLoggedOutOrNeverLoggedIn);

            // The session ended at the server: the old refresh token gets no new tokens.
            SecureStorage.SetAsync("RefreshToken", refreshToken).GetAwaiter().GetResult();
            Assert.Throws<RefreshTokensException>(() => restarted.Run(() => restarted.App.Container.Resolve<IAuthenticationService>().RefreshTokensAsync()));
        }

        [Fact]
        public void A6_LostConnectionShowsTheConnectivityPage_UntilItReturns()
        {
            var runner = StartAndSignIn();

            // Losing the connection while signed in replaces the top page with the connectivity
            // error page.
            Tap(runner, () => PhoneState.IsConnected = false);
            Assert.IsType<ConnectivityError>(runner.TopPage);
            var error = Assert.IsType<ConnectivityErrorViewModel>(runner.TopPage.BindingContext);

            // OK only shows a "not connected" dialog and stays on the page. Restoring the
            // connection is what returns the app to the dashboard.
            Press(runner, error.OkCommand);
            Assert.Contains(PhoneState.DialogsShown, d => d.StartsWith("You're not connected"));
            Assert.IsType<ConnectivityError>(runner.TopPage);

            Tap(runner, () => PhoneState.IsConnected = true);
            Assert.IsType<DashboardView>(runner.TopPage);
        }

        [Fact]
        public void A7_TryAgainOnTheErrorPageGoesWhereItWasSent()
        {
            var runner = StartAndSignIn();

            // The error page receives a message and a Navigation path. Try-again follows that
            // path, which here leads to the promotions page.
            NavigateTo(runner, "/Error", new NavigationParameters
            {
                { "Message", "Invalid QR Code." },
                { "Navigation", "/FlyoutPageView/NavigationPage/DashboardView/Promotions" }
            });
            var error = Assert.IsType<ErrorViewModel>(runner.TopPage.BindingContext);
            Assert.Equal("Invalid QR Code.", error.Message);

            Press(runner, error.TryAgainCommand);
            Assert.IsType<NorteVia.Views.Promotions>(runner.TopPage);

            // Without a Navigation parameter, try-again falls back to the dashboard.
            NavigateTo(runner, "/Error", new NavigationParameters { { "Message", "Something went wrong." } });
            error = Assert.IsType<ErrorViewModel>(runner.TopPage.BindingContext);
            Press(runner, error.TryAgainCommand);
            Assert.IsType<DashboardView>(runner.TopPage);
        }

        [Fact]
        public void A8_MasterPassRegistrationPromptsForALoyaltyCard_Once()
        {
            var runner = StartAndSignIn();
            var dashboard = Assert.IsType<DashboardViewModel>(runner.TopPage.BindingContext);

            // The queued "Yes" answers the dialog raised by the OK command.
            PhoneState.DialogAnswers.Enqueue("Yes");
            Press(runner, dashboard.MasterpassPopUpOKClickedCommand);

            // The failure message lists every dialog shown and describes the top page, to help
            // when the assert fails.
            Assert.True(PhoneState.DialogsShown.Any(d => d.StartsWith("Loyalty Card Setup")), string.Join("|", PhoneState.DialogsShown) + " " + runner.DescribeTopPage());
            // Saying yes ends on the page named LoyaltyPoints. A8 runs with default flags, whereas
            // N2 turns off a flag and lands elsewhere.
            Assert.Equal("LoyaltyPoints", runner.TopPage.GetType().Name);

            // A second pre-registration, called directly on the service, must not raise the
            // loyalty card prompt again.
            PhoneState.DialogsShown.Clear();
            Tap(runner, () => runner.App.Container.Resolve<NorteVia.Core.Services.Contracts.IMasterPassService>().PreRegisterUser());
            Assert.DoesNotContain(PhoneState.DialogsShown, d => d.StartsWith("Loyalty Card Setup"));
        }

        [Fact]
        public void N1_TheDashboardUploadsUnsyncedVehicles()
        {
            // The vehicle and its owner link are written only to the local repositories. The first
            // assert confirms that the server does not have them yet.
            var runner = StartAndSignIn();
            var vehicleId = Guid.NewGuid();
            runner.Run(async () =>
            {
                await runner.App.Container.Resolve<IVehicleRepository>().CreateOrUpdateAsync(new Vehicle
                {
                    Id = vehicleId, Model = "Polo", RegistrationNumber = "CA 123-456", CreatedDate = DateTime.UtcNow
                });
                await runner.App.Container.Resolve<IUserVehicleRepository>().CreateOrUpdateAsync(new UserVehicle
                {
                    Id = Guid.NewGuid(), VehicleId = vehicleId, UserVehicleRelationId = NorteVia.Common.Enums.UserVehicleRelation.Owner,
                    IsDefault = true, CreatedDate = DateTime.UtcNow
                });
            });
            // Server vehicle entries hold the vehicle under a "Vehicle" property, and they are
            // matched on its Id as a string.
            Assert.DoesNotContain(Store.List(PhoneAccount, "vehicles"), v => v.Get("Vehicle").Str("Id") == vehicleId.ToString());

            // Navigating to the dashboard again by absolute path is what sends the unsynced
            // vehicle to the server.
            NavigateTo(runner, "/FlyoutPageView/NavigationPage/DashboardView");

            Assert.Contains(Store.List(PhoneAccount, "vehicles"), v => v.Get("Vehicle").Str("Id") == vehicleId.ToString());
        }

        [Fact]
        public void N2_FeatureFlagsPickTheLoyaltyPath()
        {
            // With wallet-loyalty-v-2 off, accepting the same prompt as in A8 opens
            // WalletLoyaltyAdd instead of LoyaltyPoints.
            var runner = StartAndSignIn(("wallet-loyalty-v-2", false));
            var dashboard = Assert.IsType<DashboardViewModel>(runner.TopPage.BindingContext);

            PhoneState.DialogAnswers.Enqueue("Yes");
            Press(runner, dashboard.MasterpassPopUpOKClickedCommand);

            Assert.IsType<WalletLoyaltyAdd>(runner.TopPage);
        }

        [Fact]
        public void N3_StartLoadsTheCloudConfigurationAndCachesIt()
        {
            // The asserts below read this same object after start, so values the app loads show up
            // here. Clearing the loaded flag and the base URL makes the start fetch cloud settings
            // again.
            var configuration = new ConfigurationManager(null, null, null).Get(false);
            configuration.CloudSettingsLoaded = false;
            configuration.ConsumerAppApiBaseUrl = null;
            NewPhone();

            var runner = new HostRunner();
            runner.Start();

            // The expected URLs are built from the fixture's first server URL. The cached copy is
            // stored in secure storage under CachedCloudConfig.
            var baseUrl = _servers.Servers.Urls.First();
            Assert.Equal(baseUrl + "/consumerapp", configuration.ConsumerAppApiBaseUrl);
            Assert.Contains(baseUrl + "/identity", Secret("CachedCloudConfig"));
        }

        [Fact]
        public void N3_WithTheKeyVaultDown_TheNextStartUsesTheCachedConfiguration()
        {
            // The first start loads the cloud configuration and caches it.
            var configuration = new ConfigurationManager(null, null, null).Get(false);
            configuration.CloudSettingsLoaded = false;
            NewPhone();
            new HostRunner().Start();

            // The loaded flag and base URL are cleared again, and the key vault URL is pointed
            // where loading fails. The restart therefore has to take the base URL from the cache.
            // The finally puts the URL back for later tests.
            configuration.CloudSettingsLoaded = false;
            configuration.ConsumerAppApiBaseUrl = null;
            var keyVaultUrl = configuration.KeyVaultUrl;
            configuration.KeyVaultUrl = "http://127.0.0.1:9/keyvault";
            try
            {
                var restarted = new HostRunner();
                restarted.Start();

                Assert.Equal(_servers.Servers.Urls.First() + "/consumerapp", configuration.ConsumerAppApiBaseUrl);
                // The restart still opens the sign-in page.
                Assert.IsType<AuthenticationPage>(restarted.TopPage);
            }
            finally
            {
                configuration.KeyVaultUrl = keyVaultUrl;
            }
        }

        [Fact]
        public void N4_TappedCommandsAndSignInAreTracked()
        {
            // The list is locked while clearing and while reading, so these steps do not
            // interleave with events being added.
            lock (Analytics.TrackedEvents)
                Analytics.TrackedEvents.Clear();

            StartAndSignIn();

            lock (Analytics.TrackedEvents)
            {
                Assert.Contains(Analytics.TrackedEvents, e => e.Name == "AuthenticationPage_LoginOrRegister_Clicked");
                // Last is used because more than one LoginSuccess event may be tracked. The latest
                // one carries the e-mail and the connectivity type.
                var success = Analytics.TrackedEvents.Last(e => e.Name == "LoginSuccess");
                Assert.Equal(PhoneAccount, success.Properties["Email"]);
                Assert.Equal("WiFiConnection", success.Properties["Connectivity"]);
            }
        }
    }
}
