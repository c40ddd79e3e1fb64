/*
 * Sets up the Prism app on a DryIoc container, wires its lifecycle, and routes the user through
 * terms acceptance and sign-in. Prism calls RegisterTypes first, then OnInitialized, which
 * resolves the services the handlers below share, starts App Center reporting, subscribes the
 * loyalty-card prompt to two registration events and applies colors and styles. OnStart sends the
 * user to the welcome or authentication page, while OnResume silently re-signs in over the current
 * page. Links with the app's own scheme and host are turned into a target path and handed to that
 * same sign-in flow, and _hasNavigatedFromLink stops OnStart and OnResume from replacing that
 * navigation until the next OnSleep. Between start or resume and sleep, connectivity changes push
 * or pop a modal error page, and home-screen shortcuts open the same link paths.
 */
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
using Microsoft.Extensions.DependencyInjection;
using Xamarin.Essentials;
using Xamarin.Forms.Internals;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.Xaml;

namespace NorteVia
{
    public partial class App
    {
        /// <summary>
        /// Resolved from the container in OnInitialized and null before it runs, so every
        /// lifecycle, link and prompt handler below depends on OnInitialized having already filled
        /// these fields.
        /// </summary>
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

        /// <summary>
        /// Set once a link has led to a navigation, and cleared in OnSleep; while it is true,
        /// OnStart and OnResume skip their own sign-in navigation so they don't replace the page
        /// the link opened.
        /// </summary>
        private bool _hasNavigatedFromLink;

        /// <summary>
        /// Chains to the initializer constructor with null, so the base gets no platform
        /// initializer.
        /// </summary>
        public App() : this(null) { }

        public App(IPlatformInitializer initializer) : base(initializer) { }

        /// <summary>
        /// Prism runs this after RegisterTypes, so every Resolve below finds a registration;
        /// resolving here rather than in the constructor is what makes the container available.
        /// </summary>
        protected override void OnInitialized()
        {
            // Loads the XAML-declared resources first; the style manager at the end of this method
            // writes colors and styles into the same Resources dictionary.
            InitializeComponent();

            _configManager = Container.Resolve<IConfigurationManager>();
            // Configuration is read before App Center starts because it supplies the per-platform
            // keys used in the start string.
            var config = _configManager.Get(true);

            // App Center takes one string carrying a key per platform, separated by a semicolon,
            // and uses the key that matches the running OS; Analytics and Crashes are the two
            // modules it starts.
            AppCenter.Start($"ios={config.iOSAppCentreKey};" + $"android={config.AndroidAppCentreKey}",
                  typeof(Analytics), typeof(Crashes));

            // Resolved once into fields for the lifecycle, link and prompt handlers below.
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

            // Both events call the same prompt; the async lambda makes each subscription
            // fire-and-forget, so the publisher doesn't wait for the dialog or navigation to
            // finish. The prompt's own per-email preference makes a second event return early once
            // the first has shown the dialog.
            _eventAggregator.GetEvent<UserRegistered>().Subscribe(async () => await PromptUserToAddLoyaltyCardAsync());
            _eventAggregator.GetEvent<UserCompletedWallet>().Subscribe(async () => await PromptUserToAddLoyaltyCardAsync());

            var styleManager = Container.Resolve<IStyleManager>();
            // InitializeColors returns the manager so RegisterStyles chains on it; colors go into
            // Resources first, then the styles, which also receive the font manager.
            styleManager.InitializeColors(Resources).RegisterStyles(Resources, _iFontManager);
        }

        /// <summary>
        /// The override has to be async void, so the framework doesn't await it; everything after
        /// the first await runs later, once that navigation yields.
        /// </summary>
        protected override async void OnStart()
        {
            // Subscribed here and in OnResume and removed in OnSleep, so connectivity changes are
            // handled only between a start or resume and the next sleep.
            CrossConnectivity.Current.ConnectivityChanged += ConnectivityChanged;
       
            // Flags are initialized before any navigation, because PromptUserToAddLoyaltyCardAsync
            // reads IsFeatureEnabled when deciding where to go.
            _featureService.Initialize();

            // When a link has already navigated in this foreground session, the default navigation
            // with its absolute path would reset the stack and discard the linked page, so it is
            // skipped.
            if(!_hasNavigatedFromLink)
                await AuthenticateUserThenNavigateToPathAsync();

            // Shortcuts are added only when the plugin reports none, so starting the app again
            // doesn't add the same shortcut a second time; platforms without support skip both
            // calls.
            if (CrossAppShortcuts.IsSupported)
            {
                var shortcuts = await GetShortcutsAsync();
                if (!shortcuts.Any()){
                    await SetShortcutsAsync();
                }
            }
        }

        /// <summary>
        /// Resume doesn't rerun the start-up navigation; it re-checks the session over the page
        /// already showing, through AuthenticateUserThenResumeAppStateAsync.
        /// </summary>
        protected override async void OnResume()
        {
            base.OnResume();

            // Added again because OnSleep removed the handler.
            CrossConnectivity.Current.ConnectivityChanged += ConnectivityChanged;

            // Flags are initialized again on each resume, as on start.
            _featureService.Initialize();

            // The same link guard as in OnStart.
            if(!_hasNavigatedFromLink)
                await AuthenticateUserThenResumeAppStateAsync();
        }

        protected override void OnSleep()
        {
            base.OnSleep();

            // Balances the += in OnStart and OnResume, so no connectivity page changes happen
            // while the app is in the background.
            CrossConnectivity.Current.ConnectivityChanged -= ConnectivityChanged;

            _authenticationService.OnSleep();

            // Cleared so the next start or resume runs its normal sign-in check again, unless a
            // new link sets the flag before then.
            _hasNavigatedFromLink = false;
        }

        /// <summary>
        /// Event handlers must return void, so the await is fire-and-forget; the handler ignores
        /// the event args and reads the current network status itself inside
        /// ShowOrHideConnectivityErrorPage.
        /// </summary>
        private async void ConnectivityChanged(object sender, Plugin.Connectivity.Abstractions.ConnectivityChangedEventArgs e)
        {
            await ShowOrHideConnectivityErrorPage();
        }

        /// <summary>
        /// Platform link callbacks arrive here; HandleOpenAppFromLinkAsync is public, so it can
        /// also be called directly with a Uri.
        /// </summary>
        protected override async void OnAppLinkRequestReceived(Uri uri)
        {
            await HandleOpenAppFromLinkAsync(uri);
        }

        /// <summary>
        /// Acts only on links with the app's scheme and host and ignores all others. The path picks
        /// a target: /login and /competition go to the dashboard, and /goto and /shortcut look up
        /// the page query value. Example: a shortcut link with page=scan-and-pay sets
        /// comingFromAppShortcut and the ScanQR path, then starts sign-in and sets
        /// _hasNavigatedFromLink.
        /// </summary>
        public async Task HandleOpenAppFromLinkAsync(Uri uri)
        {
            // Scheme and host are compared in lower case, so capitalization in the link doesn't
            // matter, and a null uri fails the check through the null-conditional operators
            // instead of throwing.
            if (uri?.Scheme?.ToLower() == "comengenoilconsumerapp" && uri?.Host?.ToLower() == "fuelapp.example")
            {
                var uriPathString = uri?.AbsolutePath;
                var uriQueryString = uri?.Query;
                // ParseQueryString skips the leading '?' that Uri.Query keeps, and an empty query
                // gives an empty collection, so a missing page key makes Get return null.
                NameValueCollection uriQuery = HttpUtility.ParseQueryString(uriQueryString);

                // Stays null unless a path maps to a target, and null means no navigation below
                // and no change to _hasNavigatedFromLink.
                string pathToGoToOnLoginSuccess = null;
                bool comingFromAppShortcut = false;
                bool comingFromQRCode = false;

                // Every link with the right scheme and host is tracked, including ones whose path
                // leads nowhere, and tracking happens before the path is interpreted.
                _analyticsService.TrackEvent(UserActivity.AppOpenedFromLink, new Dictionary<string, string>
                {
                    {"UriPath", uriPathString},
                    {"UriQuery", uriQueryString }
                });

                // Path comparisons are exact and case-sensitive, so /Login or /login/ matches none
                // of these branches.
                if (uriPathString == "/login")
                {
                    pathToGoToOnLoginSuccess = "/FlyoutPageView/NavigationPage/DashboardView";
                }

                // /shortcut only sets the flag here; its target comes from the page query, which
                // is handled below together with /goto.
                if (uriPathString == "/shortcut")
                {
                    comingFromAppShortcut = true;
                }
      
                // /competition targets the dashboard and sets comingFromQRCode, which reaches the
                // authentication page as GoToCompetition; the welcome branch passes only the path,
                // not this flag.
                if (uriPathString == "/competition")
                {
                    comingFromQRCode = true;
                    pathToGoToOnLoginSuccess = "/FlyoutPageView/NavigationPage/DashboardView";
                }

                // A page value that is missing or unknown matches no case, so such a /goto or
                // /shortcut link leaves the path null and navigates nowhere.
                if (uriPathString == "/goto" || uriPathString == "/shortcut")
                {
                    var pageToGoTo = uriQuery?.Get("page");

                    // Each known value maps to a page under the dashboard; scan-and-pay and
                    // tip-an-attendant share the ScanQR page.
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
                            // The collection service type is stored in the singleton convenience
                            // state before sign-in runs, so it is already set for whatever
                            // resolves that state after the user lands on SiteSelection.
                            Container.Resolve<IConvenienceStateService>().SetSelectedServiceType(Common.Enums.Convenience.ServiceType.Collection);
                            pathToGoToOnLoginSuccess = "/FlyoutPageView/NavigationPage/DashboardView/SiteSelection";
                            break;
                    }

                }

                // The flag is set only after the sign-in navigation call returns, so it guards
                // later OnStart or OnResume calls, not calls already running.
                if (pathToGoToOnLoginSuccess != null)
                {
                    await AuthenticateUserThenNavigateToPathAsync(pathToGoToOnLoginSuccess, comingFromAppShortcut, comingFromQRCode);
                    _hasNavigatedFromLink = true;
                }
            }
        }

        /// <summary>
        /// Creates the DryIoc container and publishes it through ContainerLocator, so
        /// ContainerLocator.Current and Prism share the one instance made here; the factory lambda
        /// returns that instance each time.
        /// </summary>
        protected override IContainerExtension CreateContainerExtension()
        {
            var container = new Prism.DryIoc.DryIocContainerExtension();
            ContainerLocator.SetContainerExtension(() => container);
            return ContainerLocator.Current;
        }

        /// <summary>
        /// Registers the app's services, repositories and clients, the mapper and the database,
        /// and every page and region view by the name navigation uses. The device services
        /// (IApplication, IAnalyticsService, IARService, IDisplay, IFontManager,
        /// IMasterPassService) come from the platform's initializer, which runs first.
        /// </summary>
        protected override void RegisterTypes(IContainerRegistry containerRegistry)
        {
            // Outside instances: the mapper over every profile, the fingerprint reader, the
            // sign-in browser and the HttpClient factory the Places client asks for.
            containerRegistry.RegisterInstance<global::AutoMapper.IMapper>(AutoMapper.MapperBuilder.Mapper);
            // The plugin's shared current instance is registered as-is, so every consumer receives
            // that same object.
            containerRegistry.RegisterInstance<Plugin.Fingerprint.Abstractions.IFingerprint>(Plugin.Fingerprint.CrossFingerprint.Current);
            // Plain Register is transient, so each resolve of the sign-in browser creates a new
            // Browser.
            containerRegistry.Register<IdentityModel.OidcClient.Browser.IBrowser, Authentication.Browser>();
            // The HttpClient factory is built in a separate Microsoft.Extensions service provider
            // and handed to this container as one shared instance.
            containerRegistry.RegisterInstance<System.Net.Http.IHttpClientFactory>(new Microsoft.Extensions.DependencyInjection.ServiceCollection()
                .AddHttpClient().BuildServiceProvider().GetRequiredService<System.Net.Http.IHttpClientFactory>());
            // One database connection for the whole app.
            containerRegistry.RegisterSingleton<DataAccess.Database.ConsumerAppDatabase>();

            // Configuration, storage, flags, sign-in.
            containerRegistry.RegisterSingleton<IConfigurationManager, Configuration.ConfigurationManager>();
            containerRegistry.RegisterSingleton<ISecretManager, SecretManager>();
            containerRegistry.RegisterSingleton<IPreferences, PreferencesService>();
            containerRegistry.RegisterSingleton<IUserManager, UserManager>();
            containerRegistry.RegisterSingleton<IFeatureService, FeatureService>();
            containerRegistry.RegisterSingleton<IPerformanceService, Core.Services.Performance.PerformanceService>();
            // Singleton, so App's handlers and every page that resolves the authentication service
            // work with one instance.
            containerRegistry.RegisterSingleton<IAuthenticationService, Authentication.AuthenticationService>();
            containerRegistry.RegisterSingleton<Authentication.Contracts.IOidcService, Authentication.OidcService>();
            containerRegistry.RegisterSingleton<Authentication.Contracts.IBiometricsService, Authentication.BiometricsService>();
            containerRegistry.RegisterSingleton<IUserServiceMobile, UserServiceMobile>();
            // Transient, unlike the singletons around it: each resolve of the account deletion
            // service gets a new instance.
            containerRegistry.Register<Core.Services.Contracts.AccountDeletion.IAccountDeletionService, Core.Services.AccountDeletion.AccountDeletionService>();
            containerRegistry.RegisterSingleton<Core.Services.Contracts.Phone.IPhoneNumberService, Core.Services.Phone.PhoneNumberService>();

            // Device and UI.
            containerRegistry.RegisterSingleton<IConnectivityService, ConnectivityService>();
            containerRegistry.RegisterSingleton<IStyleManager, StyleManager>();
            containerRegistry.RegisterSingleton<IBrowserService, BrowserService>();
            containerRegistry.RegisterSingleton<ICameraService, CameraService>();
            containerRegistry.RegisterSingleton<IMailService, MailService>();
            containerRegistry.RegisterSingleton<IPhoneDialerService, PhoneDialerService>();
            containerRegistry.RegisterSingleton<IShareService, ShareService>();
            containerRegistry.RegisterSingleton<IDeviceOrientationService, DeviceOrientationService>();
            containerRegistry.RegisterSingleton<ILocationService, LocationService>();
            containerRegistry.RegisterSingleton<IOCRService, OCRService>();

            // API clients.
            containerRegistry.RegisterSingleton<IConsumerAppAPIService, ConsumerAppAPIService>();
            containerRegistry.RegisterSingleton<Core.Clients.Contracts.IFigmentClient, Core.Clients.FigmentClient>();
            containerRegistry.RegisterSingleton<Core.Clients.Contracts.IStationServiceClient, Core.Clients.StationServiceClient>();
            containerRegistry.RegisterSingleton<Core.Clients.Contracts.IGoogleClient, Core.Clients.GoogleClient>();

            // Wallet and payment.
            containerRegistry.RegisterSingleton<IECardService, ECardService>();
            containerRegistry.RegisterSingleton<Core.Services.Contracts.Wallet.Beneficiaries.IBeneficiaryService, Core.Services.Wallet.Beneficiaries.BeneficiaryService>();
            containerRegistry.RegisterSingleton<IBeneficiarySyncService, BeneficiarySyncService>();
            containerRegistry.RegisterSingleton<Core.Services.Contracts.Loyalty.ILoyaltyCardService, Core.Services.Loyalty.LoyaltyCardService>();
            containerRegistry.RegisterSingleton<Core.Services.Contracts.Loyalty.ILoyaltyService, Core.Services.Loyalty.LoyaltyService>();
            containerRegistry.RegisterSingleton<ITransactionPersistenceService, TransactionPersistenceService>();
            containerRegistry.RegisterSingleton<ITransactionReversalService, TransactionReversalService>();
            containerRegistry.RegisterSingleton<ITransactionReversalSynchronizationService, TransactionReversalSynchronizationService>();
            containerRegistry.RegisterSingleton<ITransactionSynchronizationService, TransactionSynchronizationService>();
            containerRegistry.RegisterSingleton<ITransactionSyncService, TransactionSyncService>();
            containerRegistry.RegisterSingleton<ITransactionHistoryService, TransactionHistoryService>();
            // Two voucher services under two contracts: the wallet pages use the app's, payment
            // processing the core one.
            containerRegistry.RegisterSingleton<Core.Services.Contracts.Wallet.Vouchers.IVoucherService, Core.Services.Wallet.Vouchers.VoucherService>();
            containerRegistry.RegisterSingleton<Core.Services.Contracts.IVoucherService, Core.Services.VoucherService>();

            // Logbook.
            containerRegistry.RegisterSingleton<IDriverService, DriverService>();
            containerRegistry.RegisterSingleton<IDriverSyncService, DriverSyncService>();
            containerRegistry.RegisterSingleton<IDriverSynchronizationService, DriverSynchronizationService>();
            containerRegistry.RegisterSingleton<IVehicleSyncService, VehicleSyncService>();
            containerRegistry.RegisterSingleton<IVehicleSynchronizationService, VehicleSynchronizationService>();
            containerRegistry.RegisterSingleton<IVehicleService, VehicleService>();
            containerRegistry.RegisterSingleton<ILogbookAnalyticsService, LogbookAnalyticsService>();
            containerRegistry.RegisterSingleton<Core.Services.Contracts.Logbook.ILogbookEntryService, Core.Services.Logbook.LogbookEntryService>();

            // Stations.
            containerRegistry.RegisterSingleton<IStationService, Core.Services.StationService>();
            containerRegistry.RegisterSingleton<IStationUnitService, StationUnitService>();
            containerRegistry.RegisterSingleton<IStationFacilityService, StationFacilityService>();
            containerRegistry.RegisterSingleton<IStationRentalUnitService, StationRentalUnitService>();
            containerRegistry.RegisterSingleton<Core.Services.Contracts.Lubes.ILubesService, Core.Services.Lubes.LubesService>();

            // Shop.
            containerRegistry.RegisterSingleton<IConvenienceService, Core.Services.Convenience.ConvenienceService>();
            // Singleton, which keeps the service type that link handling sets for
            // click-and-collect visible to anything that resolves this state afterwards.
            containerRegistry.RegisterSingleton<IConvenienceStateService, ConvenienceStateService>();
            containerRegistry.RegisterSingleton<Core.Services.Contracts.Convenience.IOrderService, Core.Services.Convenience.OrderService>();
            containerRegistry.RegisterSingleton<Core.Services.Contracts.Convenience.IOrderSlotService, Core.Services.Convenience.OrderSlotService>();
            containerRegistry.RegisterSingleton<Core.Services.Contracts.Convenience.IOrderStateService, Core.Services.Convenience.OrderStateService>();
            containerRegistry.RegisterSingleton<IMobileConvenienceCategoryService, MobileConvenienceCategoryService>();

            // Engagement. The banner and game services navigate, so each page gets its own.
            containerRegistry.RegisterSingleton<Core.Services.Contracts.Competition.IMobileCompetitionService, Core.Services.Competition.MobileCompetitionService>();
            containerRegistry.RegisterSingleton<Core.Helpers.Contracts.ICompetitionHelper, Core.Helpers.CompetitionHelper>();
            containerRegistry.Register<Core.Services.Contracts.Gamification.IGameService, Core.Services.Gamification.GameService>();
            containerRegistry.Register<Core.Services.Contracts.Banners.IBannerService, Core.Services.Banners.BannerService>();
            containerRegistry.RegisterSingleton<IPromotionsService, PromotionsService>();
            containerRegistry.RegisterSingleton<Core.Services.Contracts.Background.IBackgroundSyncService, Core.Services.Background.BackgroundSyncService>();

            // Repositories over the sqlite database and blob storage.
            containerRegistry.RegisterSingleton<DataAccess.Repositories.Contracts.IBeneficiaryRepository, DataAccess.Repositories.BeneficiaryRepository>();
            containerRegistry.RegisterSingleton<DataAccess.Repositories.Contracts.IBlobRepository, DataAccess.Repositories.BlobRepository>();
            containerRegistry.RegisterSingleton<DataAccess.Repositories.Contracts.IConvenienceRepository, DataAccess.Repositories.ConvenienceRepository>();
            containerRegistry.RegisterSingleton<DataAccess.Repositories.Contracts.IConvenienceTransactionReversalRepository, DataAccess.Repositories.ConvenienceTransactionReversalRepository>();
            containerRegistry.RegisterSingleton<DataAccess.Repositories.Contracts.IDriverEntryRepository, DataAccess.Repositories.DriverEntryRepository>();
            containerRegistry.RegisterSingleton<DataAccess.Repositories.Contracts.ILogbookEntryRepository, DataAccess.Repositories.LogbookEntryRepository>();
            containerRegistry.RegisterSingleton<DataAccess.Repositories.Contracts.IPaymentRepository, DataAccess.Repositories.PaymentRepository>();
            containerRegistry.RegisterSingleton<DataAccess.Repositories.Contracts.IPromotionsRepository, DataAccess.Repositories.PromotionsRepository>();
            containerRegistry.RegisterSingleton<DataAccess.Repositories.Contracts.IStationRepository, DataAccess.Repositories.StationRepository>();
            containerRegistry.RegisterSingleton<DataAccess.Repositories.Contracts.ITransactionHistoryRepository, DataAccess.Repositories.TransactionHistoryRepository>();
            containerRegistry.RegisterSingleton<DataAccess.Repositories.Contracts.ITransactionItemRepository, DataAccess.Repositories.TransactionItemRepository>();
            containerRegistry.RegisterSingleton<DataAccess.Repositories.Contracts.ITransactionLoyaltyRepository, DataAccess.Repositories.TransactionLoyaltyRepository>();
            containerRegistry.RegisterSingleton<DataAccess.Repositories.Contracts.ITransactionRepository, DataAccess.Repositories.TransactionRepository>();
            containerRegistry.RegisterSingleton<ILoyaltyCardRepository, DataAccess.Repositories.LoyaltyCardRepository>();
            containerRegistry.RegisterSingleton<Core.Repositories.Contracts.Loyalty.ILoyaltyVendorRepository, DataAccess.Repositories.LoyaltyVendorRepository>();
            containerRegistry.RegisterSingleton<IMobileConvenienceCategoryRepository, DataAccess.Repositories.MobileConvenienceCategoryRepository>();
            containerRegistry.RegisterSingleton<IUserVehicleRepository, DataAccess.Repositories.UserVehicleRepository>();
            containerRegistry.RegisterSingleton<IVehicleRepository, DataAccess.Repositories.VehicleRepository>();
            containerRegistry.RegisterSingleton<IVoucherRepository, DataAccess.Repositories.VoucherRepository>();
            containerRegistry.RegisterSingleton<ILogbookRepository, DataAccess.Repositories.LogbookRepository>();

            // Pages, by the name of their type; each finds its view model by name
            // (Views.X -> ViewModels.XViewModel) unless it is given here.
            containerRegistry.RegisterForNavigation<Views.CustomNavBarNavigationPage>("NavigationPage");
            containerRegistry.RegisterForNavigation<Views.Wallet.BeneficiarySelection, ViewModels.BeneficiarySelectionViewModel>();
            containerRegistry.RegisterForNavigation<Views.StationFinder_deprecated, ViewModels.StationFinderViewModel_deprecated>();
            containerRegistry.RegisterForNavigation<Views.BankCardPayment>();
            containerRegistry.RegisterForNavigation<Views.Competition.CompetitionEntry>();
            containerRegistry.RegisterForNavigation<Views.Competition.CompetitionEntryHistory>();
            containerRegistry.RegisterForNavigation<Views.Competition.WinnerInformation>();
            // The page that ShowOrHideConnectivityErrorPage pushes modally when the network drops
            // and pops when it returns.
            containerRegistry.RegisterForNavigation<Views.ConnectivityError>();
            containerRegistry.RegisterForNavigation<Views.ContactUs>();
            containerRegistry.RegisterForNavigation<Views.Convenience.AddressConfirmAndSave>();
            containerRegistry.RegisterForNavigation<Views.Convenience.AddressPreferences>();
            containerRegistry.RegisterForNavigation<Views.Convenience.AddressSelectionMap>();
            containerRegistry.RegisterForNavigation<Views.Convenience.Basket>();
            containerRegistry.RegisterForNavigation<Views.Convenience.BrowseAisles>();
            containerRegistry.RegisterForNavigation<Views.Convenience.CategoryAisles>();
            containerRegistry.RegisterForNavigation<Views.Convenience.Checkout>();
            containerRegistry.RegisterForNavigation<Views.Convenience.CheckoutSuccess>();
            containerRegistry.RegisterForNavigation<Views.Convenience.CollectionOrDeliverySelection>();
            containerRegistry.RegisterForNavigation<Views.Convenience.Home>();
            containerRegistry.RegisterForNavigation<Views.Convenience.OrderDetails>();
            containerRegistry.RegisterForNavigation<Views.Convenience.OrderTracking>();
            containerRegistry.RegisterForNavigation<Views.Convenience.Orders>();
            containerRegistry.RegisterForNavigation<Views.Convenience.ProductPage>();
            containerRegistry.RegisterForNavigation<Views.Convenience.SiteConfirmAndSave>();
            containerRegistry.RegisterForNavigation<Views.Convenience.SitePreferences>();
            containerRegistry.RegisterForNavigation<Views.Convenience.SiteSelection>();
            containerRegistry.RegisterForNavigation<Views.Convenience.SubcategoryAisles>();
            containerRegistry.RegisterForNavigation<Views.Convenience.TimeSlots>();
            // Each page is registered under its type name, and the link and prompt paths in this
            // class navigate by those names, such as DashboardView, ScanQR, Promotions,
            // SiteSelection and LoyaltyPoints.
            containerRegistry.RegisterForNavigation<Views.DashboardView>();
            containerRegistry.RegisterForNavigation<Views.Error>();
            containerRegistry.RegisterForNavigation<Views.FAQ>();
            containerRegistry.RegisterForNavigation<Views.FlyoutPageView>();
            containerRegistry.RegisterForNavigation<Views.Gamification.Quickees>();
            containerRegistry.RegisterForNavigation<Views.LogbookAnalyticsGraphs>();
            containerRegistry.RegisterForNavigation<Views.LogbookDashboard>();
            containerRegistry.RegisterForNavigation<Views.LogbookDriverAdd>();
            containerRegistry.RegisterForNavigation<Views.LogbookDriverAnalytics>();
            containerRegistry.RegisterForNavigation<Views.LogbookDriverEdit>();
            containerRegistry.RegisterForNavigation<Views.LogbookMainpage>();
            containerRegistry.RegisterForNavigation<Views.LogbookOwnerDriverEdit>();
            containerRegistry.RegisterForNavigation<Views.LogbookVehicleAdd>();
            containerRegistry.RegisterForNavigation<Views.LogbookVehicleEdit>();
            containerRegistry.RegisterForNavigation<Views.LogbookVehicleManualEntry>();
            // AuthenticationPage and Welcome are the roots that start-up navigation resets to with
            // absolute paths.
            containerRegistry.RegisterForNavigation<Views.LoginOrRegister.AuthenticationPage>();
            containerRegistry.RegisterForNavigation<Views.LoginOrRegister.Welcome>();
            containerRegistry.RegisterForNavigation<Views.LoginOrRegister.WelcomeBiometric>();
            containerRegistry.RegisterForNavigation<Views.ManageAccount.AccountDeletionView>();
            containerRegistry.RegisterForNavigation<Views.ManageAccount.EditProfileView>();
            containerRegistry.RegisterForNavigation<Views.NoAccess>();
            containerRegistry.RegisterForNavigation<Views.NotificationsTray>();
            containerRegistry.RegisterForNavigation<Views.Payment.PaymentFuelCard>();
            containerRegistry.RegisterForNavigation<Views.Payment.PaymentResult>();
            containerRegistry.RegisterForNavigation<Views.PaymentECard>();
            containerRegistry.RegisterForNavigation<Views.PaymentFailed>();
            containerRegistry.RegisterForNavigation<Views.PaymentLoyaltySelection>();
            containerRegistry.RegisterForNavigation<Views.PaymentOption>();
            containerRegistry.RegisterForNavigation<Views.PaymentOptionV2>();
            containerRegistry.RegisterForNavigation<Views.PaymentProcessing>();
            containerRegistry.RegisterForNavigation<Views.PaymentSuccessful>();
            containerRegistry.RegisterForNavigation<Views.PaymentVehicleSelection>();
            containerRegistry.RegisterForNavigation<Views.PaymentVoucherSelection>();
            containerRegistry.RegisterForNavigation<Views.Promotion.PromotionsDashboard>();
            containerRegistry.RegisterForNavigation<Views.Promotions>();
            containerRegistry.RegisterForNavigation<Views.Rating>();
            containerRegistry.RegisterForNavigation<Views.ReferAFriend>();
            containerRegistry.RegisterForNavigation<Views.ScanQR>();
            // Registered under the type name StationFinder, which differs from the older page's
            // type name above, so the two registrations don't collide.
            containerRegistry.RegisterForNavigation<Views.StationFinder.StationFinder>();
            containerRegistry.RegisterForNavigation<Views.Success>();
            containerRegistry.RegisterForNavigation<Views.TipAnAttendant.PaymentTipAnAttendant>();
            containerRegistry.RegisterForNavigation<Views.TransactionHistory>();
            containerRegistry.RegisterForNavigation<Views.TransactionHistoryDetail>();
            containerRegistry.RegisterForNavigation<Views.UserProfile>();
            containerRegistry.RegisterForNavigation<Views.VoucherPayment>();
            containerRegistry.RegisterForNavigation<Views.Wallet.Beneficiaries.AddBeneficiary>();
            containerRegistry.RegisterForNavigation<Views.Wallet.Beneficiaries.BeneficiaryEdit>();
            containerRegistry.RegisterForNavigation<Views.Wallet.ECardTopUpFriend>();
            containerRegistry.RegisterForNavigation<Views.Wallet.FuelCard.FuelCardTopUp>();
            containerRegistry.RegisterForNavigation<Views.Wallet.FuelCard.FuelCardTopUpFriend>();
            containerRegistry.RegisterForNavigation<Views.Wallet.FuelCard.WalletFuelOnly>();
            containerRegistry.RegisterForNavigation<Views.Wallet.Loyalty.LoyaltyPoints>();
            containerRegistry.RegisterForNavigation<Views.Wallet1CardTopUp>();
            containerRegistry.RegisterForNavigation<Views.WalletDashboard>();
            containerRegistry.RegisterForNavigation<Views.WalletECard>();
            containerRegistry.RegisterForNavigation<Views.WalletECardTopUp>();
            containerRegistry.RegisterForNavigation<Views.WalletLoyalty>();
            containerRegistry.RegisterForNavigation<Views.WalletLoyaltyAdd>();
            containerRegistry.RegisterForNavigation<Views.WalletLoyaltyEdit>();
            containerRegistry.RegisterForNavigation<Views.WalletVoucher>();
            containerRegistry.RegisterForNavigation<Views.WalletVoucherAdd>();

            // Views shown in regions.
            containerRegistry.RegisterForRegionNavigation<Views.StationFinder.StationFinderControls.StationFinderResults>();
            containerRegistry.RegisterForRegionNavigation<Views.StationFinder.StationFinderControls.StationOfferingFilter>();
            containerRegistry.RegisterForRegionNavigation<Views.Wallet.Loyalty.LoyaltyBrandsControls.LoyaltyBrandsCard>();
        }

        /// <summary>
        /// Records that registration has completed, then asks once per email whether to add a
        /// loyalty card, unless the user already has a card of type Loyalty. The asked flag is
        /// stored before the dialog, so answering Later still counts as asked. With the
        /// wallet-loyalty-v-2 flag on, Yes opens LoyaltyPoints with DashboardView as its origin;
        /// otherwise it opens WalletLoyaltyAdd on top of WalletLoyalty.
        /// </summary>
        private async Task PromptUserToAddLoyaltyCardAsync()
        {
            // Written on every call, before any check, so both subscribed events record completion
            // even when no dialog follows.
            _preferencesService.Set("UserHasCompletedMasterPassRegistration", true);

            var userEmail = await _authenticationService.GetEmailAsync();
            // The key is built from the email, so each account that signs in on the device has its
            // own asked flag.
            var preferenceKey = userEmail + "_UserHasBeenPresentedWithLoyaltyCardAddDialog";
            var userHasBeenPresentedWithLoyaltyCardDialog = _preferencesService.Get(preferenceKey, false);

            // Short-circuits: when the flag is already set the repository isn't queried; a
            // returned card also stops the prompt, but without setting the flag, so the same check
            // runs again on the next event.
            if (userHasBeenPresentedWithLoyaltyCardDialog || (await _loyaltyCardRepository.GetLoyaltyCardsAsync("Loyalty")).Any())
                return;

            // Stored before the dialog, so dismissing it with Later means this email isn't asked
            // again.
            _preferencesService.Set(preferenceKey, true);

            var shouldAddLoyalty = await _pageDialogService.DisplayAlertAsync("Loyalty Card Setup", "Would you like to add your Loyalty Card now?", "Yes", "Later");

            if (shouldAddLoyalty)
            {
                // With the flag on, the newer loyalty page opens with its origin as a parameter,
                // and the method returns before reaching the older path.
                if (_featureService.IsFeatureEnabled("wallet-loyalty-v-2"))
                {
                    await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/LoyaltyPoints",
                        new NavigationParameters
                        {
                            {"PageNavigatedFrom", "DashboardView"}
                        });
                    return;
                }

                // The absolute path rebuilds the whole stack, so going back from WalletLoyaltyAdd
                // leads to WalletLoyalty and then to the dashboard.
                await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/WalletLoyalty/WalletLoyaltyAdd");
            }
        }

        /// <summary>
        /// Called with no arguments from OnStart and with a target path from links. Without
        /// accepted terms the user goes to Welcome, carrying only the path; otherwise to
        /// AuthenticationPage with the path, start-up flags and GoToCompetition taken from the QR
        /// flag. Both navigations use absolute paths and therefore replace the navigation stack.
        /// </summary>
        private async Task AuthenticateUserThenNavigateToPathAsync(string pathToGoToOnLoginSuccess = null, bool comingFromAppShortcut = false, bool comingFromQRCode = false)
        {
            // Defaults to false when the preference was never written, so a fresh install lands on
            // Welcome.
            var userHasAcceptedTerms = _preferencesService.Get("UserHasAcceptedTerms", false);

            if (!userHasAcceptedTerms)
            {
                // Only the target path goes to Welcome, and a null path is passed as a null value;
                // the competition flag isn't part of these parameters.
                var welcomeNavigationParams = new NavigationParameters
                {
                    { "PathToGoToOnLoginSuccess", pathToGoToOnLoginSuccess }
                };

                await NavigationService.NavigateAsync("/Welcome", welcomeNavigationParams,
                    useModalNavigation: false, animated: true);
            }
            else
            {
                // GoBackOnLoginSuccess is false here but true on the resume path, where the
                // authentication page is pushed over the existing stack instead of replacing it.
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

        /// <summary>
        /// Re-checks the session over the page already showing. It does nothing when no main page
        /// exists yet or when a sign-in, welcome or payment page is on top. A successful light
        /// login runs the post-login work and logs success; any other result pushes the
        /// authentication page modally with that result, leaving the page underneath in place.
        /// </summary>
        private async Task AuthenticateUserThenResumeAppStateAsync()
        {
            if (MainPage == null)
                return;

            // GetCurrentPage descends through navigation and flyout containers to the page
            // actually showing; the null-conditional gives a null type when there is none.
            var currentPage = PageUtilities.GetCurrentPage(MainPage)?.GetType();

            // While a sign-in, welcome or one of the two payment pages is on top, both the session
            // check and any modal login are skipped, so those pages aren't covered.
            if (currentPage != typeof(AuthenticationPage) &&
                currentPage != typeof(Welcome) &&
                currentPage != typeof(WelcomeBiometric) &&
                currentPage != typeof(BankCardPayment) &&
                currentPage != typeof(PaymentProcessing))
            {
                // The light login is timed by the performance service around the call.
                var loginResult = await LightLoginWithPerformanceTrackingAsync(true);

                // A null result counts as not logged in and goes to the modal branch, which then
                // passes that null as LoginErrorResult.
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
                    // The failed result goes to the page as LoginErrorResult, and
                    // GoBackOnLoginSuccess is true here, unlike on start-up.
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

        /// <summary>
        /// Wraps the light login in start, metadata and end tracking under one performance feature
        /// key, and returns the service's result unchanged, including null.
        /// </summary>
        private async Task<LoginResult> LightLoginWithPerformanceTrackingAsync(bool includeBiometricsIfEnabled, bool appShortcut = false)
        {
            _performanceService.StartTracking(PerformanceFeatures.Performance_LightLogin);
            var loginResult = await _authenticationService.LightLoginAsync(includeBiometricsIfEnabled);
            // The status is recorded as text, or as an empty string for a null result, because the
            // metadata dictionary holds only strings.
            _performanceService.AddTrackingMetadata(PerformanceFeatures.Performance_LightLogin, new Dictionary<string, string>
            {
                {"Status", loginResult?.Status.ToString() ?? string.Empty}
            });
            _performanceService.EndTracking(PerformanceFeatures.Performance_LightLogin);

            return loginResult;
        }

        /// <summary>
        /// Pushes the connectivity error page modally when the network is lost and pops it when it
        /// returns. The push is skipped if the error page is already on top, and the pop happens
        /// only when it is on top, so repeated events don't stack copies.
        /// </summary>
        private async Task ShowOrHideConnectivityErrorPage()
        {
            // Before any page has been set there is nothing to cover or uncover.
            if (MainPage == null)
                return;

            // The current page is read once before any navigation, so both checks below compare
            // against the same page.
            var currentPage = PageUtilities.GetCurrentPage(MainPage).GetType();
            // Any status other than NoConnection counts as connected.
            var hasConnectivity = _connectivityService.GetNetworkStatus() != ConnectionStatus.NoConnection;

            // Ensure we don't overlay a fullscreen screen such as the login screen with the connectivity error page.
            if (!hasConnectivity &&
                currentPage != typeof(ConnectivityError) &&
                currentPage != typeof(AuthenticationPage) &&
                currentPage != typeof(Welcome) &&
                currentPage != typeof(WelcomeBiometric) &&
                currentPage != typeof(BankCardPayment) &&
                currentPage != typeof(PaymentProcessing))
            {
                // A relative name with modal and animated set to true, so the page goes over
                // whatever stack is showing and the modal GoBackAsync below can dismiss it.
                await NavigationService.NavigateAsync("ConnectivityError", null, true, true);
            }

            // The two conditions differ on hasConnectivity, so at most one of the branches runs
            // per event.
            if (hasConnectivity && currentPage == typeof(ConnectivityError))
            {
                // A modal go-back, matching the modal push above.
                await NavigationService.GoBackAsync(null, true, true);
            }
        }

        /// <summary>
        /// Adds one shortcut whose URI matches the scheme, host and /shortcut handling in
        /// HandleOpenAppFromLinkAsync, which maps page=scan-and-pay to the ScanQR page after
        /// sign-in.
        /// </summary>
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

        /// <summary>
        /// Returns the shortcuts the plugin reports for the app; OnStart only checks whether this
        /// list is empty.
        /// </summary>
        public async Task<List<Shortcut>> GetShortcutsAsync()
        {
            return await CrossAppShortcuts.Current.GetShortcuts();
        }
    }
}
