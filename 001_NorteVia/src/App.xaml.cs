using AppShortcutIcons = Plugin.AppShortcuts.Icons;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Enums.Performance;
using NorteVia.Core.Events.MasterPass;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Authentication;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using NorteVia.Core.Services.Contracts.Performance;
using NorteVia.Views;
using NorteVia.Views.LoginOrRegister;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Plugin.AppShortcuts;
using Plugin.Connectivity;
using Prism;
using Prism.Common;
using Prism.Events;
using Prism.Ioc;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using Xamarin.Essentials;
using Xamarin.Forms.Internals;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.Xaml;

namespace NorteVia
{
    [XamlFilePath("App.xaml")]
    public partial class App
    {
        private IConfigurationManager _configManager;
        private IFontManager _iFontManager;
        private IConnectivityService _connectivityService;
        private IEventAggregator _eventAggregator;
        private IPreferences _preferencesService;
        private IPageDialogService _pageDialogService;
        private IAuthenticationService _authenticationService;
        private IUserServiceMobile _userServiceMobile;
        private ILoyaltyCardRepository _loyaltyCardRepository;
        private IFeatureService _featureService;
        private IAnalyticsService _analyticsService;
        private IPerformanceService _performanceService;

        private bool _hasNavigatedFromLink;

        /// <summary>
        /// Starts without platform-specific registrations.
        /// </summary>
        public App() : this(null) { }

        public App(IPlatformInitializer initializer) : base(initializer) { }

        protected override void OnInitialized()
        {
            InitializeComponent();

            _configManager = Container.Resolve<IConfigurationManager>();
            var config = _configManager.Get(true);

            // One App Center secret string carries the key for each platform, and the SDK uses the
            // one for the running platform.
            AppCenter.Start($"ios={config.iOSAppCentreKey};" + $"android={config.AndroidAppCentreKey}",
                  typeof(Analytics), typeof(Crashes));

            _iFontManager = Container.Resolve<IFontManager>();
            _connectivityService = Container.Resolve<IConnectivityService>();
            _eventAggregator = Container.Resolve<IEventAggregator>();
            _preferencesService = Container.Resolve<IPreferences>();
            _pageDialogService = Container.Resolve<IPageDialogService>();
            _authenticationService = Container.Resolve<IAuthenticationService>();
            _userServiceMobile = Container.Resolve<IUserServiceMobile>();
            _loyaltyCardRepository = Container.Resolve<ILoyaltyCardRepository>();
            _featureService = Container.Resolve<IFeatureService>();
            _analyticsService = Container.Resolve<IAnalyticsService>();
            _performanceService = Container.Resolve<IPerformanceService>();

            // Registration and wallet completion both lead to the same one-time loyalty card
            // prompt.
            _eventAggregator.GetEvent<UserRegistered>().Subscribe(async () => await PromptUserToAddLoyaltyCardAsync());
            _eventAggregator.GetEvent<UserCompletedWallet>().Subscribe(async () => await PromptUserToAddLoyaltyCardAsync());

            var styleManager = Container.Resolve<IStyleManager>();
            // Runs after InitializeComponent so colours and styles are added to the resources
            // App.xaml has already loaded.
            styleManager.InitializeColors(Resources).RegisterStyles(Resources, _iFontManager);
        }

        protected override async void OnStart()
        {
            // Added on start and resume and removed on sleep, so only one handler is active at a
            // time.
            CrossConnectivity.Current.ConnectivityChanged += ConnectivityChanged;
       
            _featureService.Initialize();

            if(!_hasNavigatedFromLink)
                await AuthenticateUserThenNavigateToPathAsync();

            if (CrossAppShortcuts.IsSupported)
            {
                var shortcuts = await GetShortcutsAsync();
                // A shortcut is added only when none exist, so repeated starts don't pile up
                // duplicate Scan and Pay shortcuts.
                if (!shortcuts.Any()){
                    await SetShortcutsAsync();
                }
            }
        }

        protected override async void OnResume()
        {
            base.OnResume();

            CrossConnectivity.Current.ConnectivityChanged += ConnectivityChanged;

            _featureService.Initialize();

            if(!_hasNavigatedFromLink)
                await AuthenticateUserThenResumeAppStateAsync();
        }

        protected override void OnSleep()
        {
            base.OnSleep();

            CrossConnectivity.Current.ConnectivityChanged -= ConnectivityChanged;

            _authenticationService.OnSleep();

            // Cleared so the next resume does its normal sign-in check.
            _hasNavigatedFromLink = false;
        }

        private async void ConnectivityChanged(object sender, Plugin.Connectivity.Abstractions.ConnectivityChangedEventArgs e)
        {
            await ShowOrHideConnectivityErrorPage();
        }

        protected override async void OnAppLinkRequestReceived(Uri uri)
        {
            await HandleOpenAppFromLinkAsync(uri);
        }

        public async Task HandleOpenAppFromLinkAsync(Uri uri)
        {
            // Scheme and host are compared in lower case. Any other URI is ignored completely:
            // nothing is tracked and the flag stays false.
            if (uri?.Scheme?.ToLower() == "comengenoilconsumerapp" && uri?.Host?.ToLower() == "fuelapp.example")
            {
                var uriPathString = uri?.AbsolutePath;
                var uriQueryString = uri?.Query;
                NameValueCollection uriQuery = HttpUtility.ParseQueryString(uriQueryString);

                string pathToGoToOnLoginSuccess = null;
                bool comingFromAppShortcut = false;
                bool comingFromQRCode = false;

                _analyticsService.TrackEvent(UserActivity.AppOpenedFromLink, new Dictionary<string, string>
                {
                    {"UriPath", uriPathString},
                    {"UriQuery", uriQueryString }
                });

                if (uriPathString == "/login")
                {
                    pathToGoToOnLoginSuccess = "/FlyoutPageView/NavigationPage/DashboardView";
                }

                if (uriPathString == "/shortcut")
                {
                    comingFromAppShortcut = true;
                }
      
                // The QR flag reaches the authentication page as "GoToCompetition"; the link still
                // lands on the dashboard.
                if (uriPathString == "/competition")
                {
                    comingFromQRCode = true;
                    pathToGoToOnLoginSuccess = "/FlyoutPageView/NavigationPage/DashboardView";
                }

                // "/shortcut" sets its flag above and also picks its page here. If the "page"
                // value is missing or unknown, the path stays null and the link does nothing.
                if (uriPathString == "/goto" || uriPathString == "/shortcut")
                {
                    var pageToGoTo = uriQuery?.Get("page");

                    switch (pageToGoTo)
                    {
                        case "scan-and-pay":
                        case "tip-an-attendant":
                            pathToGoToOnLoginSuccess = "/FlyoutPageView/NavigationPage/DashboardView/ScanQR";
                            break;
                        case "promotions":
                            pathToGoToOnLoginSuccess = "/FlyoutPageView/NavigationPage/DashboardView/Promotions";
                            break;
                        case "click-and-collect":
                            pathToGoToOnLoginSuccess = "/FlyoutPageView/NavigationPage/DashboardView/SiteSelection";
                            break;
                    }

                }

                if (pathToGoToOnLoginSuccess != null)
                {
                    await AuthenticateUserThenNavigateToPathAsync(pathToGoToOnLoginSuccess, comingFromAppShortcut, comingFromQRCode);
                    // Set only after the navigation finishes. OnStart and OnResume then skip their
                    // own sign-in navigation, so the link's target page is not replaced. OnSleep
                    // clears the flag.
                    _hasNavigatedFromLink = true;
                }
            }
        }

        protected override IContainerExtension CreateContainerExtension()
        {
            var container = new Prism.DryIoc.DryIocContainerExtension();
            // The locator returns this same container, so Container and ContainerLocator.Current
            // resolve from one instance.
            ContainerLocator.SetContainerExtension(() => container);
            return ContainerLocator.Current;
        }

        private async Task PromptUserToAddLoyaltyCardAsync()
        {
            // Recorded before the early return, so the registration flag is set even when no
            // dialog follows.
            _preferencesService.Set("UserHasCompletedMasterPassRegistration", true);

            var userEmail = await _authenticationService.GetEmailAsync();
            // The key is per signed-in email, so each account on the device gets the prompt once.
            var preferenceKey = userEmail + "_UserHasBeenPresentedWithLoyaltyCardAddDialog";
            var userHasBeenPresentedWithLoyaltyCardDialog = _preferencesService.Get(preferenceKey, false);

            // The repository is queried only when the preference is false, because the ||
            // short-circuits.
            if (userHasBeenPresentedWithLoyaltyCardDialog || (await _loyaltyCardRepository.GetLoyaltyCardsAsync("Loyalty")).Any())
                return;

            // Written before the dialog is shown, so answering "Later" also counts as presented
            // and the user is never asked again.
            _preferencesService.Set(preferenceKey, true);

            var shouldAddLoyalty = await _pageDialogService.DisplayAlertAsync("Loyalty Card Setup", "Would you like to add your Loyalty Card now?", "Yes", "Later");

            if (shouldAddLoyalty)
            {
                if (_featureService.IsFeatureEnabled("wallet-loyalty-v-2"))
                {
                    await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/LoyaltyPoints",
                        new NavigationParameters
                        {
                            {"PageNavigatedFrom", "DashboardView"}
                        });
                    // Stops the older wallet path below from also running when the flag is on.
                    return;
                }

                await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/WalletLoyalty/WalletLoyaltyAdd");
            }
        }

        private async Task AuthenticateUserThenNavigateToPathAsync(string pathToGoToOnLoginSuccess = null, bool comingFromAppShortcut = false, bool comingFromQRCode = false)
        {
            // Without accepted terms the user goes to Welcome and only the target path is passed
            // on. Otherwise the authentication page is opened with startup flags. The leading "/"
            // resets the navigation stack in both cases.
            var userHasAcceptedTerms = _preferencesService.Get("UserHasAcceptedTerms", false);

            if (!userHasAcceptedTerms)
            {
                var welcomeNavigationParams = new NavigationParameters
                {
                    { "PathToGoToOnLoginSuccess", pathToGoToOnLoginSuccess }
                };

                await NavigationService.NavigateAsync("/Welcome", welcomeNavigationParams,
                    useModalNavigation: false, animated: true);
            }
            else
            {
                var authNavigationParams = new NavigationParameters
                {
                    {"ComingFromAppStartup", true},
                    {"PathToGoToOnLoginSuccess", pathToGoToOnLoginSuccess },
                    {"GoBackOnLoginSuccess", false},
                    {"GoToCompetition", comingFromQRCode }
                };


                await NavigationService.NavigateAsync("/AuthenticationPage", authNavigationParams,
                    useModalNavigation: false, animated: true);
            }
        }

        private async Task AuthenticateUserThenResumeAppStateAsync()
        {
            // Before any page has been set there is no state to resume.
            if (MainPage == null)
                return;

            var currentPage = PageUtilities.GetCurrentPage(MainPage)?.GetType();

            // Resume skips sign-in while a sign-in, welcome or payment page is on top. This avoids
            // stacking a login over itself or breaking a payment in progress.
            if (currentPage != typeof(AuthenticationPage) &&
                currentPage != typeof(Welcome) &&
                currentPage != typeof(WelcomeBiometric) &&
                currentPage != typeof(BankCardPayment) &&
                currentPage != typeof(PaymentProcessing))
            {
                // Biometrics are included when the user has enabled them.
                var loginResult = await LightLoginWithPerformanceTrackingAsync(true);

                if (loginResult?.IsLoggedIn ?? false)
                {
                    _userServiceMobile.PostUserLogin();

                    _analyticsService.TrackEvent(UserActivity.LoginSuccess, new Dictionary<string, string>
                    {
                        {"Description", loginResult.Description}
                    });
                }
                else
                {
                    // The failed result is passed on so the page can show why sign-in failed.
                    // GoBackOnLoginSuccess returns the user to the page they resumed on.
                    var navigationParams = new NavigationParameters
                    {
                        { "LoginErrorResult", loginResult },
                        { "GoBackOnLoginSuccess", true }
                    };

                    // We use relative routing and useModalNavigation: true to ensure that we get navigated to the login page no matter what shell state we're in.
                    await NavigationService.NavigateAsync("AuthenticationPage", navigationParams,
                        useModalNavigation: true, animated: false);
                }
            }
        }

        private async Task<LoginResult> LightLoginWithPerformanceTrackingAsync(bool includeBiometricsIfEnabled, bool appShortcut = false)
        {
            _performanceService.StartTracking(PerformanceFeatures.Performance_LightLogin);
            var loginResult = await _authenticationService.LightLoginAsync(includeBiometricsIfEnabled);
            // A null result is recorded with an empty Status, so metadata is always added before
            // tracking ends.
            _performanceService.AddTrackingMetadata(PerformanceFeatures.Performance_LightLogin, new Dictionary<string, string>
            {
                {"Status", loginResult?.Status.ToString() ?? string.Empty}
            });
            _performanceService.EndTracking(PerformanceFeatures.Performance_LightLogin);

            return loginResult;
        }

        private async Task ShowOrHideConnectivityErrorPage()
        {
            var currentPage = PageUtilities.GetCurrentPage(MainPage).GetType();
            var hasConnectivity = _connectivityService.GetNetworkStatus() != NetworkState.None;

            // Ensure we don't overlay a fullscreen screen such as the login screen with the connectivity error page.
            if (!hasConnectivity &&
                currentPage != typeof(ConnectivityError) &&
                currentPage != typeof(AuthenticationPage) &&
                currentPage != typeof(Welcome) &&
                currentPage != typeof(WelcomeBiometric) &&
                currentPage != typeof(BankCardPayment) &&
                currentPage != typeof(PaymentProcessing))
            {
                // Relative, modal and animated, so the error page covers whatever page is current.
                await NavigationService.NavigateAsync("ConnectivityError", null, true, true);
            }

            // The error page is popped only when it is the top page and the network has returned.
            if (hasConnectivity && currentPage == typeof(ConnectivityError))
            {
                await NavigationService.GoBackAsync(null, true, true);
            }
        }

        public async Task SetShortcutsAsync()
        {
            await CrossAppShortcuts.Current.AddShortcut(
                  new Shortcut()
                  {
                      Label = "Scan and Pay",
                      Description = "Open Scan and Pay in the Lanvofen 1app",
                      Icon = new AppShortcutIcons.CapturePhotoIcon(),
                      Uri = "comengenoilconsumerapp://fuelapp.example/shortcut?page=scan-and-pay"
                  }
              );
        }

        public async Task<List<Shortcut>> GetShortcutsAsync()
        {
            return await CrossAppShortcuts.Current.GetShortcuts();
        }
    }
}
