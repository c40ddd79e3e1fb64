/*
 * Builds the wallet dashboard's menu of card entries and sends a tapped entry either to the
 * Masterpass wallet or to a named page. The tap command hands the entry to
 * HandleWalletItemSelected. That method drops disabled entries and entries with no destination,
 * passes the entry's UserActivity to the analytics service, and then either calls
 * DisplayMasterPassWallet or navigates. The credit-card entry is recognised only by its
 * AutomationId, which is why it can have no Navigation value. Feature flags decide which fuel and
 * loyalty entries count as enabled.
 */
using NorteVia.Core.Enums;
using NorteVia.Core.Models;
using NorteVia.Core.Resources;
using NorteVia.Core.Services;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using System.Collections.Generic;

namespace NorteVia.ViewModels
{
    public class WalletDashboardViewModel : ViewModelBase
    {

        private readonly IAnalyticsService _analyticsService;
        private readonly IPreferences _preferencesService;
        private readonly IMasterPassService _masterPassService;
        private readonly IFeatureService _featureService;
        /// <summary>
        /// Marks the debit/credit entry; HandleWalletItemSelected compares against it to let that
        /// entry through without a Navigation value and to send it to Masterpass instead of
        /// navigating.
        /// </summary>
        private const string CREDITWALLETAUTOMATIONID = "btnCreditWallet";

        public WalletDashboardViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IPreferences preferencesService, IMasterPassService masterPassService, IFeatureService featureService) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _preferencesService = preferencesService;
            _masterPassService = masterPassService;
            _featureService = featureService;

            WalletDashboardTappedCommand = new DelegateCommand<WalletDashboard>(OnItemTappedCommandExecuted);
        }

        /// <summary>
        /// Bridges the command's synchronous callback to the asynchronous handler; the command does
        /// not await it, so it returns as soon as the handler first yields.
        /// </summary>
        private async void OnItemTappedCommandExecuted(WalletDashboard walletDashboard) => await HandleWalletItemSelected(walletDashboard);

        public DelegateCommand<WalletDashboard> WalletDashboardTappedCommand { get; private set; }

        /// <summary>
        /// Expression-bodied, so every read builds a new list and asks the feature service again,
        /// and a flag change shows up the next time the property is read. The two loyalty entries
        /// get opposite values from the same flag check, so one of them is enabled and the other is
        /// not.
        /// </summary>
        public List<WalletDashboard> DashboardListItems => new List<WalletDashboard>
        {
            new WalletDashboard
            {
                // The credit entry sets no FeatureEnabled and has a null Navigation; it is still
                // handled because the handler exempts its AutomationId.
                Image = "Wallet.RedCreditIcon.png",
                Title = "DEBIT/CREDIT CARD",
                TextType = Xamarin.Forms.TextType.Text,
                Description = "You will be redirected to Masterpass to add a card",
                AutomationId = CREDITWALLETAUTOMATIONID,
                Navigation = null,
                UserActivity = UserActivity.CreditWalletClicked,
            },
            new WalletDashboard
            {
                Image = "Wallet.GreenECardIcon.png",
                Title = "1CARD",
                TextType = Xamarin.Forms.TextType.Text,
                Description = "Top up your 1card",
                AutomationId = "btnECardWallet",
                Navigation = "WalletECard",
                UserActivity = UserActivity.WalletDashboard_ECardClicked,
            },
            new WalletDashboard
            {
                Image = "Wallet.BlueFuelCardIcon.png",
                Title = StringResources._1CardFuelBtn,
                TextType = Xamarin.Forms.TextType.Html,
                Description = StringResources._1CardDashboardBody,
                AutomationId = "btnFuelCardWallet",
                Navigation = "WalletFuelOnly",
                UserActivity = UserActivity.WalletDashboard_FuelCardClicked,
                FeatureEnabled = _featureService.IsFeatureEnabled("wallet-fuel-card", false)
            },
            new WalletDashboard
            {
                Image = "Wallet.LoyaltyIcon.png",
                Title = StringResources.WalletDashboard_Menu_Loyalty_Title,
                TextType = Xamarin.Forms.TextType.Text,
                Description = StringResources.WalletDashboard_Menu_Loyalty_Description,
                AutomationId = "btnLoyaltyWallet",
                Navigation = "LoyaltyPoints",
                UserActivity = UserActivity.WalletDashboard_LoyaltyV2Clicked,
                FeatureEnabled = _featureService.IsFeatureEnabled("wallet-loyalty-v-2", false)
            },
            new WalletDashboard
            {
                Image = "Wallet.LoyaltyIcon.png",
                Title = "LOYALTY CARD",
                TextType = Xamarin.Forms.TextType.Text,
                Description = "Add or manage your loyalty cards",
                AutomationId = "btnLoyaltyWallet",
                Navigation = "WalletLoyalty",
                UserActivity = UserActivity.LoyaltyWalletClicked,
                FeatureEnabled = !_featureService.IsFeatureEnabled("wallet-loyalty-v-2", false)
            }
        };

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            //don't do anything
        }

        public async Task HandleWalletItemSelected(WalletDashboard walletDashboard)
        {
            // Returns for a null entry, and for any entry that is disabled or has a blank
            // Navigation unless it is the credit entry. For example, the fuel-card entry with its
            // flag off returns here, while the credit entry passes despite its null Navigation.
            if (walletDashboard == null || ((!walletDashboard.FeatureEnabled || string.IsNullOrWhiteSpace(walletDashboard.Navigation)) && !string.Equals(walletDashboard.AutomationId, CREDITWALLETAUTOMATIONID)))
            {
                return;
            }

            await Task.Delay(100);

            // Tracking happens before the branch, so both the Masterpass path and the navigation
            // path report the entry's UserActivity.
            _analyticsService.TrackEvent(walletDashboard.UserActivity, "Command", string.Empty);

            // The credit entry stops here after opening Masterpass; the return keeps NavigateAsync
            // from being called with its null Navigation.
            if (string.Equals(walletDashboard.AutomationId, CREDITWALLETAUTOMATIONID))
            {
                DisplayMasterPassWallet();
                return;
            }

            await NavigationService.NavigateAsync(walletDashboard.Navigation);
        }

        public void DisplayMasterPassWallet()
        {
            // The preference is written before the wallet is shown, so it is already set even if
            // DisplayWallet throws.
            _preferencesService.Set("MasterPassDialogWasDisplayed", true);
            _masterPassService.DisplayWallet();
        }
    }

}
