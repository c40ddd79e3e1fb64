/*
 * Drives the side menu. The constructor and every OnNavigatedTo rebuild the entry list from
 * feature flags, and OnNavigatedTo also reloads the user's name. A tapped entry goes to
 * HandleMenuItemTappedAsync, which tracks the tap and then routes on the entry's UserActivity
 * rather than its Navigation text. The game and logout entries run their own flows, two entries
 * get extra parameters, and the rest open their page above the dashboard. The game flow checks AR
 * support, then lets the game service decide whether a pop-up is shown; the pop-up's Proceed and
 * Cancel commands either finish the move to Quickees or drop it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Constants;
using NorteVia.Common.Enums;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using NorteVia.Core.Services.Contracts.Gamification;
using Prism.Commands;
using Prism.Navigation;
using NavigationParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// The side menu: the signed-in user's name and initials, the menu entries (each shown only
    /// while its feature flag is on) and the pop-ups of the game entry.
    /// </summary>
    public class FlyoutPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Root of every menu navigation: pages are appended to this path. It is also handed to the
        /// feedback and login pages as the place to land afterwards.
        /// </summary>
        private const string DASHBOARD_PATH = "/FlyoutPageView/NavigationPage/DashboardView";
        /// <summary>
        /// Navigation values of the game and logout entries. HandleMenuItemTappedAsync routes both
        /// entries by UserActivity, so these strings are never used as page names there.
        /// </summary>
        private const string PLAY_A_GAME = "PlayAGame";
        private const string LOGOUT = "Logout";

        private readonly IAnalyticsService _analyticsService;
        private readonly IUserManager _userManager;
        /// <summary>
        /// Configuration is fetched with Get() at each use. A null result leaves the version text
        /// empty and the campaign type null.
        /// </summary>
        private readonly IConfigurationManager _configManager;
        private readonly IFeatureService _featureService;
        private readonly IAuthenticationService _authenticationService;
        private readonly IGameService _gameService;
        private readonly IARService _arService;

        private string _fullName;
        private string _initials;
        private string _version;
        private bool _popUpMessageIsVisible;
        private bool _isARIncompatible;
        /// <summary>
        /// Set while a tapped entry is being handled, so further taps are dropped until that entry
        /// finishes.
        /// </summary>
        private bool _isBusy;
        private List<FlyoutMenuItem> _menuItems;

        public FlyoutPageViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IUserManager userManager, IConfigurationManager configManager, IFeatureService featureService, IAuthenticationService authenticationService, IGameService gameService, IARService arService) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _userManager = userManager;
            _configManager = configManager;
            _featureService = featureService;
            _authenticationService = authenticationService;
            _gameService = gameService;
            _arService = arService;

            // Not wrapped for analytics: HandleMenuItemTappedAsync tracks each entry itself, using
            // that entry's own UserActivity.
            ItemTappedCommand = new DelegateCommand<FlyoutMenuItem>(async item => await HandleMenuItemTappedAsync(item));
            // Profile link in the menu header. It is tracked through the command itself, unlike
            // list entries, and opens the same page as the PROFILE entry.
            NavigateToUserProfileCommand = new TrackedDelegateCommand(UserActivity.MasterPage_NavigateToUserProfile, analyticsService, async () => await NavigateFromMenuAsync("UserProfile"));
            // The iOS pop-up: proceed opens the game anyway (its page hands over to the browser),
            // cancel just closes the pop-up.
            ProceedCommand = new DelegateCommand(async () => await ProceedToGameAsync());
            CancelCommand = new DelegateCommand(() => PopUpMessageIsVisible = false);
            // Closes the not-AR-compatible dialog that PlayAGameAsync opens.
            HideDialogCommand = new DelegateCommand(() => IsARIncompatible = false);

            // When configuration is null the text is just "Version " with nothing after it.
            Version = $"Version {_configManager.Get()?.Version}";
            // Built here as well as on each OnNavigatedTo, so the list exists before the first
            // navigation arrives.
            MenuItems = BuildMenuItems();
        }

        public DelegateCommand<FlyoutMenuItem> ItemTappedCommand { get; private set; }
        public DelegateCommand NavigateToUserProfileCommand { get; private set; }
        public DelegateCommand ProceedCommand { get; private set; }
        public DelegateCommand CancelCommand { get; private set; }
        public DelegateCommand HideDialogCommand { get; private set; }

        public List<FlyoutMenuItem> MenuItems
        {
            get => _menuItems;
            set => SetProperty(ref _menuItems, value);
        }

        public string FullName
        {
            get => _fullName;
            set => SetProperty(ref _fullName, value);
        }

        public string Initials
        {
            get => _initials;
            set => SetProperty(ref _initials, value);
        }

        public string Version
        {
            get => _version;
            set => SetProperty(ref _version, value);
        }

        public bool PopUpMessageIsVisible
        {
            get => _popUpMessageIsVisible;
            set => SetProperty(ref _popUpMessageIsVisible, value);
        }

        public bool IsARIncompatible
        {
            get => _isARIncompatible;
            set => SetProperty(ref _isARIncompatible, value);
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // Flags may have changed since the menu was built.
            MenuItems = BuildMenuItems();
            // Runs after the menu rebuild, so the entries are refreshed before the name lookups
            // are awaited.
            await LoadUserDetailsAsync();
        }

        public async Task LoadUserDetailsAsync()
        {
            // Null names become empty strings, so the string helpers below can run on them.
            var firstName = await _userManager.GetFirstNameAsync() ?? string.Empty;
            var lastName = await _userManager.GetLastNameAsync() ?? string.Empty;

            // Example: "ana" and "lee" give "ana lee". With an empty first name, Trim drops the
            // leading space and the result is "lee".
            FullName = $"{firstName} {lastName}".Trim();
            // Takes the first character of each name and upper-cases it with the invariant
            // culture, so "ana" and "lee" give "AL".
            Initials = $"{firstName.FirstOrDefault()}{lastName.FirstOrDefault()}".Trim().ToUpperInvariant();
        }

        /// <summary>
        /// Entries whose flag is off are left out of the list.
        /// </summary>
        public List<FlyoutMenuItem> BuildMenuItems() => new List<FlyoutMenuItem>
        {
            new FlyoutMenuItem { Image = "Menu.ScanQR.png", ItemText = "SCAN & PAY", AutomationId = "menuScanQR", Navigation = "ScanQR", UserActivity = UserActivity.NavigateToScanQRCode },
            new FlyoutMenuItem { Image = "Menu.TipAnAttendant.png", ItemText = "TIP AN ATTENDANT", AutomationId = "menuTipAnAttendant", Navigation = "ScanQR", UserActivity = UserActivity.NavigateToScanQRCode_TipAnAttendant, FeatureEnabled = _featureService.IsFeatureEnabled(Features.TipAnAttendant_V2_Enabled) },
            new FlyoutMenuItem { Image = "Menu.PlayAGame.png", ItemText = "PLAY A GAME", AutomationId = "menuPlayAGame", Navigation = PLAY_A_GAME, UserActivity = UserActivity.NavigateToPlayAGame, FeatureEnabled = _featureService.IsFeatureEnabled(Features.Gamification) },
            new FlyoutMenuItem { Image = "Menu.TransactionHistory.png", ItemText = "TRANSACTION HISTORY", AutomationId = "menuTransactionHistory", Navigation = "TransactionHistory", UserActivity = UserActivity.NavigateToTransactionHistory },
            new FlyoutMenuItem { Image = "Menu.Wallet.png", ItemText = "WALLET", AutomationId = "menuWallet", Navigation = "WalletDashboard", UserActivity = UserActivity.NavigateToWalletDashboard },
            new FlyoutMenuItem { Image = "Menu.Logbook.png", ItemText = "LOGBOOK", AutomationId = "menuLogbook", Navigation = "LogbookMainpage", UserActivity = UserActivity.NavigateToLogbook },
            new FlyoutMenuItem { Image = "Menu.Notifications.png", ItemText = "NOTIFICATIONS", AutomationId = "menuNotifications", Navigation = "NotificationsTray", UserActivity = UserActivity.NavigateToNotificationsTray, FeatureEnabled = _featureService.IsFeatureEnabled(Features.NotificationTray) },
            new FlyoutMenuItem { Image = "Menu.ContactUs.png", ItemText = "CONTACT US", AutomationId = "menuContactUs", Navigation = "ContactUs", UserActivity = UserActivity.NavigateToContactUs },
            new FlyoutMenuItem { Image = "Menu.ReferAFriend.png", ItemText = "REFER A FRIEND", AutomationId = "menuReferAFriend", Navigation = "ReferAFriend", UserActivity = UserActivity.NavigateToReferAFriend, FeatureEnabled = _featureService.IsFeatureEnabled(Features.ReferAFriend) },
            new FlyoutMenuItem { Image = "Menu.GiveUsFeedback.png", ItemText = "GIVE US FEEDBACK", AutomationId = "menuGiveUsFeedback", Navigation = "Rating", UserActivity = UserActivity.NavigateToGiveUsFeedback, FeatureEnabled = _featureService.IsFeatureEnabled(Features.GiveUsFeedbackV1Enabled) },
            new FlyoutMenuItem { Image = "Menu.FAQ.png", ItemText = "FAQ", AutomationId = "menuFAQ", Navigation = "FAQ", UserActivity = UserActivity.NavigateToFAQ },
            new FlyoutMenuItem { Image = "Menu.Profile.png", ItemText = "PROFILE", AutomationId = "menuProfile", Navigation = "UserProfile", UserActivity = UserActivity.MasterPage_NavigateToUserProfile },
            new FlyoutMenuItem { Image = "Menu.Logout.png", ItemText = "LOGOUT", AutomationId = "menuLogout", Navigation = LOGOUT, UserActivity = UserActivity.Logout },
        }.Where(i => i.FeatureEnabled).ToList();

        /// <summary>
        /// Returns at once for a null item or while an earlier tap is still running. The busy flag
        /// is cleared in finally, so a branch that throws does not leave the menu ignoring taps.
        /// </summary>
        public async Task HandleMenuItemTappedAsync(FlyoutMenuItem item)
        {
            if (item == null || _isBusy)
            {
                return;
            }

            _isBusy = true;
            try
            {
                // Every handled tap is tracked before routing, with the entry's UserActivity and
                // the label "Command".
                _analyticsService.TrackEvent(item.UserActivity, "Command", string.Empty);

                // Routes on UserActivity because two entries share the ScanQR page. Plain SCAN &
                // PAY falls to default, while TIP AN ATTENDANT adds the tip transaction type.
                switch (item.UserActivity)
                {
                    case UserActivity.NavigateToPlayAGame:
                        await PlayAGameAsync();
                        break;
                    case UserActivity.Logout:
                        await LogoutAsync();
                        break;
                    case UserActivity.NavigateToScanQRCode_TipAnAttendant:
                        await NavigateFromMenuAsync(item.Navigation, new NavigationParameters { { NavigationParameterKeys.TransactionType, TransactionType.TipAnAttendant } });
                        break;
                    case UserActivity.NavigateToGiveUsFeedback:
                        // General feedback is not tied to a transaction, so no reference is sent.
                        await NavigateFromMenuAsync(item.Navigation, new NavigationParameters
                        {
                            { NavigationParameterKeys.TransactionReference, string.Empty },
                            { NavigationParameterKeys.UserActivityForSubmit, UserActivity.GiveUsFeedback_SubmitClicked },
                            { NavigationParameterKeys.UserActivityForNextTime, UserActivity.GiveUsFeedback_MaybeNextTimeClicked },
                            { NavigationParameterKeys.UserActivityForFailure, UserActivity.GiveUsFeedback_RatingSubmissionFailed },
                            { NavigationParameterKeys.AfterRatingNavigateTo, DASHBOARD_PATH }
                        });
                        break;
                    default:
                        // Every other entry, such as FAQ or PROFILE, opens its Navigation page
                        // under the dashboard with no parameters.
                        await NavigateFromMenuAsync(item.Navigation);
                        break;
                }
            }
            finally
            {
                _isBusy = false;
            }
        }

        /// <summary>
        /// Menu pages open on top of the dashboard, so back returns there.
        /// </summary>
        private Task NavigateFromMenuAsync(string page, INavigationParameters parameters = null)
        {
            // Example: "FAQ" becomes "/FlyoutPageView/NavigationPage/DashboardView/FAQ". The
            // leading slash makes Prism rebuild the stack from the root, replacing whatever page
            // was open before.
            return NavigationService.NavigateAsync($"{DASHBOARD_PATH}/{page}", parameters);
        }

        private async Task PlayAGameAsync()
        {
            // The AR check comes first. An incompatible device only gets the dialog, and the game
            // service is never asked.
            if (!_arService.IsARCompatible())
            {
                IsARIncompatible = true;
                return;
            }

            (bool showPopUpMessage, _, _) = await _gameService.NavigateToPlayAGameAsync(_configManager.Get()?.FlyoutCampaignType);
            // Only the first value of the game service's result is used. When it is true, the
            // pop-up waits for ProceedCommand or CancelCommand; when it is false, nothing more
            // happens in this view model.
            PopUpMessageIsVisible = showPopUpMessage;
        }

        private async Task ProceedToGameAsync()
        {
            // Hidden before navigating, so the pop-up is gone even while the navigation is still
            // running.
            PopUpMessageIsVisible = false;
            // Quickees reads DevicePlatform and CampaignType in its Initialize. A null campaign,
            // from missing configuration, makes that page skip opening the game.
            await NavigateFromMenuAsync("Quickees", new NavigationParameters
            {
                { NavigationParameterKeys.DevicePlatform, Xamarin.Forms.Device.RuntimePlatform },
                { NavigationParameterKeys.OperatingSystemVersion, Xamarin.Essentials.DeviceInfo.VersionString },
                { NavigationParameterKeys.CampaignType, _configManager.Get()?.FlyoutCampaignType }
            });
        }

        private async Task LogoutAsync()
        {
            // Sign-out is awaited before the app leaves the menu.
            await _authenticationService.LogoutAsync();

            // The absolute path resets the navigation stack. The parameters give the dashboard
            // path as the success target and turn off going back.
            await NavigationService.NavigateAsync("/AuthenticationPage", new NavigationParameters
            {
                { NavigationParameterKeys.PathToGoToOnLoginSuccess, DASHBOARD_PATH },
                { NavigationParameterKeys.GoBackOnLoginSuccess, false }
            });
        }
    }
}
