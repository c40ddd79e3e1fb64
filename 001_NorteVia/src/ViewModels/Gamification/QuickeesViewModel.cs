/*
 * Loads the Quickees game into a web view. Initialize reads the platform, campaign, transaction
 * and location flag from navigation parameters and calls OpenGameAsync when a campaign is present.
 * OpenGameAsync gathers the user's email and names, an optional position and a UTC timestamp, asks
 * the game service for the URL, and only then makes the web view visible. Back hides the web view;
 * the card's commands either rerun OpenGameAsync with the stored values or leave for the
 * dashboard.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Gamification;
using Prism.Commands;
using Prism.Navigation;
using Xamarin.Forms;
using ParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels.Gamification
{
    /// <summary>
    /// Opens the Quickees game in the page's web view at the encrypted link GameService builds
    /// for the user, campaign and transaction it was handed. Back leaves the game for a card
    /// offering to play again or return to the dashboard.
    /// </summary>
    public class QuickeesViewModel : ViewModelBase
    {
        private const string DASHBOARD_PATH = "/FlyoutPageView/NavigationPage/DashboardView";

        private readonly IGameService _gameService;
        private readonly IUserManager _userManager;
        private readonly ILocationService _locationService;

        /// <summary>
        /// Initial title; nothing in this class changes it.
        /// </summary>
        private string _pageTitle = "QUICKEES";
        private bool _webViewIsVisible;
        private bool _isIOS;
        private string _webViewSourceUrl;
        private string _campaign;
        private string _transactionId;
        /// <summary>
        /// Read once in Initialize. A missing key reads as false, so no position is looked up.
        /// </summary>
        private bool _shouldRequestLocationPermission;
        /// <summary>
        /// Guards BackToDashboardAsync against repeated taps.
        /// </summary>
        private bool _isNavigating;

        public QuickeesViewModel(INavigationService navigationService,
            IGameService gameService,
            IUserManager userManager,
            ILocationService locationService) : base(navigationService)
        {
            _gameService = gameService;
            _userManager = userManager;
            _locationService = locationService;

            // Play again reuses the campaign and transaction from Initialize and builds a new URL
            // with a fresh timestamp and position.
            PlayAgainCommand = new DelegateCommand(async () => await OpenGameAsync());
            BackToDashboardCommand = new DelegateCommand(async () => await BackToDashboardAsync());
            // Back only hides the web view, so this page and its stored values stay for play
            // again.
            BackPressedAction = () => WebViewIsVisible = false;
        }

        public DelegateCommand PlayAgainCommand { get; private set; }
        public DelegateCommand BackToDashboardCommand { get; private set; }

        public string PageTitle { get => _pageTitle; set => SetProperty(ref _pageTitle, value); }
        public bool WebViewIsVisible { get => _webViewIsVisible; set => SetProperty(ref _webViewIsVisible, value); }
        public bool IsIOS { get => _isIOS; set => SetProperty(ref _isIOS, value); }
        public string WebViewSourceUrl { get => _webViewSourceUrl; set => SetProperty(ref _webViewSourceUrl, value); }

        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // A platform handed in wins; without one, the running platform is used. Any value
            // other than Device.iOS gives false.
            IsIOS = (parameters.GetValue<string>(ParameterKeys.DevicePlatform) ?? Device.RuntimePlatform) == Device.iOS;
            _campaign = parameters.GetValue<string>(ParameterKeys.CampaignType);
            _transactionId = parameters.GetValue<string>(ParameterKeys.TransactionId);
            _shouldRequestLocationPermission = parameters.GetValue<bool>(ParameterKeys.ShouldRequestLocationPermission);

            // Without a campaign the game cannot be played here (GameService sends none when the
            // device is too old), so only the card is shown.
            if (string.IsNullOrWhiteSpace(_campaign))
                return;

            await OpenGameAsync();
        }

        public async Task OpenGameAsync()
        {
            // Same guard as in Initialize, because PlayAgainCommand can call this even when no
            // campaign was given.
            if (string.IsNullOrWhiteSpace(_campaign))
                return;

            // The position is requested only when the caller asked for it; otherwise coordinates
            // stay null.
            var coordinates = _shouldRequestLocationPermission ? await _locationService.GetUsersPositionAsync() : null;

            // Coordinates use the invariant culture, so -33.9 never becomes "-33,9" on a comma
            // locale. With no position, both become empty strings. The time uses the round-trip
            // "o" format in UTC.
            WebViewSourceUrl = _gameService.GetGameUrl(
                await _userManager.GetEmailAsync(),
                coordinates?.Latitude.ToString(CultureInfo.InvariantCulture) ?? string.Empty,
                coordinates?.Longitude.ToString(CultureInfo.InvariantCulture) ?? string.Empty,
                DateTime.UtcNow.ToString("o", CultureInfo.InvariantCulture),
                await _userManager.GetFirstNameAsync(),
                await _userManager.GetLastNameAsync(),
                _campaign,
                _transactionId);
            // Made visible only after the URL is set, so the web view appears with the new source
            // already in place.
            WebViewIsVisible = true;
        }

        public async Task BackToDashboardAsync()
        {
            // Ignores taps while a dashboard navigation is underway.
            if (_isNavigating) return;
            _isNavigating = true;

            // The leading slash resets the navigation stack, so this page is not left behind the
            // dashboard.
            await NavigationService.NavigateAsync(DASHBOARD_PATH);
            _isNavigating = false;
        }
    }
}
