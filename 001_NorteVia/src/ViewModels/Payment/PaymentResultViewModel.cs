/*
 * Reads the page configuration and each button's navigation parameters in Initialize; the two
 * tracked button commands then turn them into navigation. The primary button hands off to the game
 * service when its path ends with the Quickees marker, and otherwise navigates to the configured
 * path. The secondary button either goes back or navigates to its own path. Both buttons share
 * _isNavigating, so a click that arrives while either navigation is still awaited is dropped.
 * Until Initialize has run, PageConfiguration is null and both buttons do nothing.
 */
using System.Threading.Tasks;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models.PageConfigurations.Payment;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Gamification;
using Prism.Commands;
using Prism.Navigation;
using NavigationParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels.Payment
{
    /// <summary>
    /// The result page after a payment, laid out by the configuration it is sent; its two buttons
    /// go where that configuration says, with the parameters sent for each.
    /// </summary>
    public class PaymentResultViewModel : ViewModelBase
    {
        /// <summary>
        /// Suffix of the primary path that routes the click to the game service instead of plain
        /// navigation.
        /// </summary>
        private const string QUICKEES = "Quickees";
        /// <summary>
        /// Source name passed to the game service for games started from this page.
        /// </summary>
        private const string SCAN_AND_PAY = "ScanAndPay";

        private readonly IGameService _gameService;
        private readonly IConfigurationManager _configManager;

        private PaymentResultPageConfig _pageConfiguration;
        private INavigationParameters _primaryButtonClickNavParams;
        private INavigationParameters _secondaryButtonClickNavParams;
        /// <summary>
        /// Set for the length of an awaited navigation by either button and shared by both of them.
        /// </summary>
        private bool _isNavigating;

        public PaymentResultViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IGameService gameService, IConfigurationManager configManager) : base(navigationService)
        {
            _gameService = gameService;
            _configManager = configManager;

            PrimaryButtonCommand = new TrackedDelegateCommand(UserActivity.PaymentResult_PrimaryButtonClicked, analyticsService, async () => await PrimaryButtonClickedAsync());
            SecondaryButtonCommand = new TrackedDelegateCommand(UserActivity.PaymentResult_SecondaryButtonClicked, analyticsService, async () => await SecondaryButtonClickedAsync());
        }

        public DelegateCommand PrimaryButtonCommand { get; private set; }
        public DelegateCommand SecondaryButtonCommand { get; private set; }

        public PaymentResultPageConfig PageConfiguration
        {
            get => _pageConfiguration;
            set => SetProperty(ref _pageConfiguration, value);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // A missing configuration falls back to a new PaymentResultPageConfig, so Title and
            // the click handlers always have an object to read.
            PageConfiguration = parameters.GetValue<PaymentResultPageConfig>(NavigationParameterKeys.PageConfiguration) ?? new PaymentResultPageConfig();
            Title = PageConfiguration.ActionBarTitle;
            // Either set of button parameters may be absent; whatever is read, null included, is
            // passed on unchanged.
            _primaryButtonClickNavParams = parameters.GetValue<INavigationParameters>(NavigationParameterKeys.PrimaryButtonClickNavParams);
            _secondaryButtonClickNavParams = parameters.GetValue<INavigationParameters>(NavigationParameterKeys.SecondaryButtonClickNavParams);
        }

        public async Task PrimaryButtonClickedAsync()
        {
            // A primary path that is null, empty or only whitespace makes the click do nothing.
            if (_isNavigating || string.IsNullOrWhiteSpace(PageConfiguration?.PrimaryButtonNavigationPath))
            {
                return;
            }

            _isNavigating = true;
            // Spin the wheel is opened by the game service, which rates the sale first and takes
            // the rating parameters along.
            if (PageConfiguration.PrimaryButtonNavigationPath.EndsWith(QUICKEES))
            {
                var configuration = _configManager.Get();
                // The flag arrives as text; anything TryParse rejects, null included, leaves
                // requiresLocation false.
                bool.TryParse(configuration?.ScanAndPaySpinTheWheelRequiresLocation, out var requiresLocation);
                // With no configuration loaded, the campaign type passed is null.
                await _gameService.NavigateToPlayAGameAsync(configuration?.ScanAndPayCampaignType, SCAN_AND_PAY, _primaryButtonClickNavParams, requiresLocation, PageConfiguration.TransactionId);
            }
            else
            {
                await NavigationService.NavigateAsync(PageConfiguration.PrimaryButtonNavigationPath, _primaryButtonClickNavParams);
            }
            // Cleared only after the awaited navigation or game call has completed.
            _isNavigating = false;
        }

        public async Task SecondaryButtonClickedAsync()
        {
            if (_isNavigating || PageConfiguration == null)
            {
                return;
            }

            _isNavigating = true;
            // Going back takes precedence, and the secondary path is then ignored; with neither
            // set, the click only sets and clears the flag.
            if (PageConfiguration.SecondaryButtonShouldGoBack)
            {
                await NavigationService.GoBackAsync();
            }
            else if (!string.IsNullOrWhiteSpace(PageConfiguration.SecondaryButtonNavigationPath))
            {
                await NavigationService.NavigateAsync(PageConfiguration.SecondaryButtonNavigationPath, _secondaryButtonClickNavParams);
            }
            _isNavigating = false;
        }
    }
}
