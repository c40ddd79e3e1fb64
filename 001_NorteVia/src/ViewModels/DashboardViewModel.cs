/*
 * Drives the home page. Each arrival resets the navigation guard, reads the feature flags and
 * MasterPass preferences, then runs the e-mail, balance, banner and sync loads together before the
 * one-time recording prompt. Page changes from tiles and banners share the _isNavigating flag, so
 * repeated taps start only one navigation. Balances for the two card types are read through the
 * e-card service and formatted with space-separated thousands. Banner clicks and dismissals are
 * reported to the banner service, and the pulse colour follows the first banner not dismissed.
 * Entering the shop asks first when the basket has items and clears the basket if the user goes
 * on.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Constants;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Banner;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Background;
using NorteVia.Core.Services.Contracts.Banners;
using NorteVia.Core.Services.Contracts.Gamification;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Forms;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// The home page: 1card and 1card fuel balances in the title bar, the feature tiles, the
    /// user's banners, and the MasterPass and session-recording prompts. Arriving here also
    /// uploads whatever the app has not yet synced.
    /// </summary>
    public class DashboardViewModel : ViewModelBase
    {
        /// <summary>
        /// Compared with a banner's NavigationPath to pick out the banner that needs the augmented
        /// reality check before navigating.
        /// </summary>
        private const string QUICKEES = "Quickees";

        /// <summary>
        /// Groups thousands with a space, as the wallet pages do.
        /// </summary>
        private readonly NumberFormatInfo _numberFormatInfo = new NumberFormatInfo
        {
            NumberGroupSeparator = " ",
            NumberGroupSizes = new int[] { 3 }
        };

        private readonly IAnalyticsService _analyticsService;
        private readonly IECardService _ecardService;
        private readonly IUserManager _userManager;
        private readonly IFeatureService _featureService;
        private readonly IPreferences _preferencesService;
        private readonly ISecretManager _secretManager;
        private readonly IBannerService _bannerService;
        private readonly IMasterPassService _masterPassService;
        private readonly IConvenienceStateService _convenienceStateService;
        private readonly IBackgroundSyncService _backgroundSyncService;
        private readonly IARService _arService;
        private readonly IPageDialogService _pageDialogService;

        private string _oneCardBalanceToDisplay;
        private string _oneCardFuelBalanceToDisplay;
        private string _userEmailToDisplay;
        private bool _showOrHideUserEmail;
        private bool _dashboardDetailsIsVisible;
        private bool _convenienceIsEnabled;
        private bool _bannerFeatureFlagEnabled;
        private bool _hasActiveBanners;
        private Color _bannerPulseColour;
        private ObservableCollection<DashboardBanner> _banners = new ObservableCollection<DashboardBanner>();
        private bool _popUpMessageIsVisible;
        private bool _isARIncompatible;
        private bool _masterpassRegistrationPopUpIsVisible;
        /// <summary>
        /// Shared by NavigateOnceAsync and BannerNavigationAsync, and cleared on every arrival at
        /// this page.
        /// </summary>
        private bool _isNavigating;

        public DashboardViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IECardService ecardService, IUserManager userManager, IFeatureService featureService, IPreferences preferencesService, ISecretManager secretManager, IBannerService bannerService, IMasterPassService masterPassService, IConvenienceStateService convenienceStateService, IBackgroundSyncService backgroundSyncService, IARService arService, IPageDialogService pageDialogService) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _ecardService = ecardService;
            _userManager = userManager;
            _featureService = featureService;
            _preferencesService = preferencesService;
            _secretManager = secretManager;
            _bannerService = bannerService;
            _masterPassService = masterPassService;
            _convenienceStateService = convenienceStateService;
            _backgroundSyncService = backgroundSyncService;
            _arService = arService;
            _pageDialogService = pageDialogService;

            ShowScanQRPageCommand = new TrackedDelegateCommand(UserActivity.NavigateToScanQRCode, analyticsService, async () => await NavigateOnceAsync("ScanQR"));
            // Feature flags are read when the tile is tapped, not at construction, so a changed
            // flag applies from the next tap.
            ShowStationFinderPageCommand = new TrackedDelegateCommand(UserActivity.Dashboard_NavigateToStationFinderClicked, analyticsService, async () => await NavigateOnceAsync(_featureService.IsFeatureEnabled(Features.StationFinderV2) ? "StationFinder" : "StationFinder_deprecated"));
            ShowPromotionsPageCommand = new TrackedDelegateCommand(UserActivity.Dashboard_NavigateToPromotionsClicked, analyticsService, async () => await NavigateOnceAsync(_featureService.IsFeatureEnabled(Features.PromotionFeatureUnderConstruction) ? "PromotionsDashboard" : "Promotions"));
            ShowPurchaseHistoryPageCommand = new TrackedDelegateCommand(UserActivity.NavigateToTransactionHistory, analyticsService, async () => await NavigateOnceAsync("TransactionHistory"));
            ConvenienceClickedCommand = new TrackedDelegateCommand(UserActivity.Dashboard_ConvenienceClicked, analyticsService, async () => await ConvenienceClickedAsync());
            // Runs when the user accepts the basket pop-up; CancelCommand only hides it and leaves
            // the basket alone.
            ProceedCommand = new DelegateCommand(async () => await ProceedToConvenienceAsync());
            CancelCommand = new DelegateCommand(() => PopUpMessageIsVisible = false);
            HideDialogCommand = new DelegateCommand(() => IsARIncompatible = false);
            // The handler is passed as a method group and tracked under the registration user
            // activity.
            MasterpassPopUpOKClickedCommand = new TrackedDelegateCommand(UserActivity.Dashboard_Registration_Event, analyticsService, MasterpassPopUpOKClicked);
            MasterpassPopUpLaterClickedCommand = new DelegateCommand(() => MasterpassRegistrationPopUpIsVisible = false);
            BannerNavigationCommand = new DelegateCommand<DashboardBanner>(async banner => await BannerNavigationAsync(banner));
            // Dismissal is not tracked as a user activity here; DismissBanner reports it to the
            // banner service itself.
            DismissBannerCommand = new DelegateCommand<DashboardBanner>(DismissBanner);
        }

        #region Commands

        public DelegateCommand ShowScanQRPageCommand { get; private set; }
        public DelegateCommand ShowStationFinderPageCommand { get; private set; }
        public DelegateCommand ShowPromotionsPageCommand { get; private set; }
        public DelegateCommand ShowPurchaseHistoryPageCommand { get; private set; }
        public DelegateCommand ConvenienceClickedCommand { get; private set; }
        public DelegateCommand ProceedCommand { get; private set; }
        public DelegateCommand CancelCommand { get; private set; }
        public DelegateCommand HideDialogCommand { get; private set; }
        public DelegateCommand MasterpassPopUpOKClickedCommand { get; private set; }
        public DelegateCommand MasterpassPopUpLaterClickedCommand { get; private set; }
        public DelegateCommand<DashboardBanner> BannerNavigationCommand { get; private set; }
        public DelegateCommand<DashboardBanner> DismissBannerCommand { get; private set; }

        #endregion

        #region Properties

        public string OneCardBalanceToDisplay
        {
            get => _oneCardBalanceToDisplay;
            set => SetProperty(ref _oneCardBalanceToDisplay, value);
        }

        public string OneCardFuelBalanceToDisplay
        {
            get => _oneCardFuelBalanceToDisplay;
            set => SetProperty(ref _oneCardFuelBalanceToDisplay, value);
        }

        public string UserEmailToDisplay
        {
            get => _userEmailToDisplay;
            set => SetProperty(ref _userEmailToDisplay, value);
        }

        public bool ShowOrHideUserEmail
        {
            get => _showOrHideUserEmail;
            set => SetProperty(ref _showOrHideUserEmail, value);
        }

        public bool DashboardDetailsIsVisible
        {
            get => _dashboardDetailsIsVisible;
            set => SetProperty(ref _dashboardDetailsIsVisible, value);
        }

        public bool ConvenienceIsEnabled
        {
            get => _convenienceIsEnabled;
            set => SetProperty(ref _convenienceIsEnabled, value);
        }

        public bool BannerFeatureFlagEnabled
        {
            get => _bannerFeatureFlagEnabled;
            set => SetProperty(ref _bannerFeatureFlagEnabled, value);
        }

        public bool HasActiveBanners
        {
            get => _hasActiveBanners;
            set => SetProperty(ref _hasActiveBanners, value);
        }

        public Color BannerPulseColour
        {
            get => _bannerPulseColour;
            set => SetProperty(ref _bannerPulseColour, value);
        }

        public ObservableCollection<DashboardBanner> Banners
        {
            get => _banners;
            set => SetProperty(ref _banners, value);
        }

        /// <summary>
        /// The "changing sites" pop-up shown before entering the shop with a basket.
        /// </summary>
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

        public bool MasterpassRegistrationPopUpIsVisible
        {
            get => _masterpassRegistrationPopUpIsVisible;
            set => SetProperty(ref _masterpassRegistrationPopUpIsVisible, value);
        }

        #endregion

        /// <summary>
        /// The override returns void, so navigation does not wait for the loads below.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // Cleared on each arrival so a flag still set from a banner navigation does not block
            // taps on return.
            _isNavigating = false;

            // Flags are read again on each arrival, so a flag change shows the next time the page
            // appears.
            DashboardDetailsIsVisible = _featureService.IsFeatureEnabled(Features.DashboardDetailsEnabled);
            ConvenienceIsEnabled = _featureService.IsFeatureEnabled(Features.ConvenienceIsEnabled);
            // Must be set before LoadBannersAsync runs below, since that method reads
            // BannerFeatureFlagEnabled.
            BannerFeatureFlagEnabled = _featureService.IsFeatureEnabled(Features.Banners);
            // The pop-up is offered until the user has registered or has seen the MasterPass
            // wallet once.
            MasterpassRegistrationPopUpIsVisible = !_preferencesService.Get("UserHasCompletedMasterPassRegistration", false)
                                                   && !_preferencesService.Get("MasterPassDialogWasDisplayed", false);

            // The four tasks run together and the recording prompt waits until all are done; an
            // exception from any of them surfaces at this await and the prompt is then skipped for
            // this visit.
            var syncTask = SyncDataAsync();
            await Task.WhenAll(LoadUserEmailAsync(), LoadBalancesAsync(), LoadBannersAsync(), syncTask);
            await ShowBranolorPopUpAsync();
        }

        public async Task LoadUserEmailAsync()
        {
            UserEmailToDisplay = await _userManager.GetEmailAsync();
            // Whitespace-only or missing e-mail counts as none.
            ShowOrHideUserEmail = !string.IsNullOrWhiteSpace(UserEmailToDisplay);
        }

        public async Task LoadBalancesAsync()
        {
            // Both card lookups run in parallel; each catches its own errors and falls back to a
            // string.
            var oneCardTask = GetBalanceToDisplayAsync("Wallet", "1card", UserActivity.Dashboard_OneCard_GetBalanceFailed);
            var fuelCardTask = GetBalanceToDisplayAsync("FuelCard", "1card fuel", UserActivity.Dashboard_OneCardFuel_GetBalanceFailed);
            await Task.WhenAll(oneCardTask, fuelCardTask);

            // Result does not block here because WhenAll has finished both tasks, and neither
            // faults since GetBalanceToDisplayAsync catches every exception.
            OneCardBalanceToDisplay = oneCardTask.Result;
            OneCardFuelBalanceToDisplay = fuelCardTask.Result;
        }

        /// <summary>
        /// Reads the card from the store (registering it when the user has none) and refreshes
        /// its balance; a failed refresh shows the stored balance, a failed lookup shows none.
        /// </summary>
        private async Task<string> GetBalanceToDisplayAsync(string cardType, string label, UserActivity failureActivity)
        {
            try
            {
                var card = await _ecardService.GetOrRegisterAsync(cardType, string.Empty);
                if (card == null)
                {
                    // With no card the label still shows, with a zero balance: "1card: R 0.00".
                    return $"{label}: R {decimal.Zero.ToString("n2", _numberFormatInfo)}";
                }

                try
                {
                    // A null from the update keeps the stored card, so its last known balance is
                    // shown; a thrown error does the same after being tracked.
                    card = await _ecardService.UpdateBalanceAsync(card) ?? card;
                }
                catch (Exception ex)
                {
                    _analyticsService.TrackEvent(failureActivity, new Dictionary<string, string> { { "Error", ex.Message } });
                }

                // Example with the space-grouped format: a balance of 1234.5 gives "1card fuel: R
                // 1 234.50".
                return $"{label}: R {card.Balance.ToString("n2", _numberFormatInfo)}";
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(failureActivity, new Dictionary<string, string> { { "Error", ex.Message } });
                // An empty string replaces the whole label, so neither a name nor an amount is
                // shown.
                return string.Empty;
            }
        }

        /// <summary>
        /// Uploads unsynced transactions, vehicles, drivers and reversals; a failure is tracked
        /// and does not stop the dashboard.
        /// </summary>
        public async Task SyncDataAsync()
        {
            try
            {
                // A failure here is only tracked and never rethrown, so the other dashboard loads
                // are not stopped.
                await _backgroundSyncService.SyncDataAsync();
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.BackgroundSyncService_Error_Syncing_Task, new Dictionary<string, string> { { "ErrorMessage", ex.Message } });
            }
        }

        public async Task LoadBannersAsync()
        {
            // With banners off, the list is emptied so banners from an earlier visit do not stay
            // shown.
            if (!BannerFeatureFlagEnabled)
            {
                Banners = new ObservableCollection<DashboardBanner>();
                HasActiveBanners = false;
                return;
            }

            // Null means the banners could not be fetched; the service has tracked it.
            var banners = await _bannerService.GetUserBannersAsync();
            // A fresh collection on every visit, with each server banner wrapped once; a null
            // result gives an empty list.
            Banners = new ObservableCollection<DashboardBanner>(banners?.Select(b => new DashboardBanner(b)) ?? Enumerable.Empty<DashboardBanner>());
            UpdateActiveBanners();
        }

        private void UpdateActiveBanners()
        {
            // Only the first banner not dismissed sets the pulse colour; transparent when every
            // banner is dismissed or there are none.
            var firstActive = Banners.FirstOrDefault(b => !b.IsDismissed);
            HasActiveBanners = firstActive != null;
            BannerPulseColour = firstActive?.Colour ?? Color.Transparent;
        }

        public async Task BannerNavigationAsync(DashboardBanner banner)
        {
            if (banner == null || _isNavigating)
            {
                return;
            }

            // The click is saved before the AR check, so it is recorded even when the device
            // cannot run the game and no navigation follows. A missing Id is sent as 0.
            _bannerService.SaveBannerInteraction(new BannerInteraction { BannerId = banner.Banner.Id.GetValueOrDefault(), HasClicked = true });

            // The game needs augmented reality; on other devices the notice is shown instead.
            if (QUICKEES.Equals(banner.Banner.NavigationPath))
            {
                _analyticsService.TrackEvent(UserActivity.Dashboard_NavigateToQuickeesGame_BannerClicked, "Command", string.Empty);
                if (!_arService.IsARCompatible())
                {
                    IsARIncompatible = true;
                    return;
                }
            }

            // Set only here, after the AR check, so the incompatible path returns without touching
            // the guard.
            _isNavigating = true;
            await _bannerService.PerformBannerNavigationAsync(banner.Banner);
            _isNavigating = false;
        }

        /// <summary>
        /// Only banners the user may dismiss are hidden; the dismissal is sent to the server so
        /// the banner is not returned again.
        /// </summary>
        public void DismissBanner(DashboardBanner banner)
        {
            // Null banners and those the server marks as not dismissible by the user are ignored.
            if (banner == null || !banner.Banner.IsDismissibleByUser)
            {
                return;
            }

            banner.IsDismissed = true;
            _bannerService.SaveBannerInteraction(new BannerInteraction { BannerId = banner.Banner.Id.GetValueOrDefault(), IsDismissed = true });
            // Recomputed after marking, so HasActiveBanners and the pulse colour move on to the
            // next banner still shown.
            UpdateActiveBanners();
        }

        public async Task ConvenienceClickedAsync()
        {
            // Entering the shop with items in the basket asks first, as a new site clears it.
            if (_convenienceStateService.BasketSize > 0)
            {
                // Navigation waits for the pop-up; ProceedCommand continues and CancelCommand only
                // hides it.
                PopUpMessageIsVisible = true;
                return;
            }

            await NavigateToConvenienceAsync();
        }

        private async Task ProceedToConvenienceAsync()
        {
            PopUpMessageIsVisible = false;
            // The basket is cleared only after the user accepts, and before the site choice opens.
            _convenienceStateService.ClearBasket();
            await NavigateToConvenienceAsync();
        }

        private Task NavigateToConvenienceAsync()
        {
            // Delivery is still behind its flag; without it the user picks a collection site.
            if (_featureService.IsFeatureEnabled(Features.ConvenienceClickAndDeliverIsEnabled))
            {
                return NavigateOnceAsync("CollectionOrDeliverySelection");
            }

            // Collection is set as the service type here because without the delivery flag the
            // user never sees the choice page.
            _convenienceStateService.SetSelectedServiceType(ServiceType.Collection);
            return NavigateOnceAsync("SiteSelection");
        }

        private void MasterpassPopUpOKClicked()
        {
            MasterpassRegistrationPopUpIsVisible = false;
            // Stored so OnNavigatedTo stops offering the pop-up; Later sets nothing, so the pop-up
            // returns on the next visit.
            _preferencesService.Set("MasterPassDialogWasDisplayed", true);
            _masterPassService.PreRegisterUser();
        }

        /// <summary>
        /// Asks once whether the session may be recorded, while the recording feature is on.
        /// </summary>
        public async Task ShowBranolorPopUpAsync()
        {
            // Skipped when the recording feature is off or the shown-marker secret is already
            // true.
            if (!_featureService.IsFeatureEnabled(Features.Branolor)
                || await _secretManager.GetSecretAsync<bool>(Secrets.Keys.BranolorPopupHasBeenShown))
            {
                return;
            }

            // Marked shown before the dialog opens, so the prompt is not repeated even if the
            // dialog is never answered.
            await _secretManager.SetSecretAsync(Secrets.Keys.BranolorPopupHasBeenShown, true);

            // DisplayAlertAsync with accept and cancel texts returns true when the submit button
            // is chosen.
            var enableRecording = await _pageDialogService.DisplayAlertAsync(StringResources.Dashboard_BranolorPopUp_Title,
                StringResources.Dashboard_BranolorPopUp_Message,
                StringResources.Dashboard_BranolorPopUp_SubmitButtonText,
                StringResources.Dashboard_BranolorPopUp_CancelButtonText);

            _analyticsService.TrackEvent(enableRecording
                ? UserActivity.Dashboard_BranolorPopUp_EnableBranolor_Clicked
                : UserActivity.Dashboard_BranolorPopUp_DisableBranolor_Clicked, "Command", string.Empty);
            // The answer is stored as the recording setting, whether the user agreed or refused.
            await _secretManager.SetSecretAsync(Secrets.Keys.BranolorEnabled, enableRecording);
        }

        private async Task NavigateOnceAsync(string page)
        {
            if (_isNavigating)
            {
                return;
            }

            _isNavigating = true;
            // finally clears the guard even when NavigateAsync throws, so a failed navigation does
            // not block later taps.
            try
            {
                await NavigationService.NavigateAsync(page);
            }
            finally
            {
                _isNavigating = false;
            }
        }
    }
}
