/*
 * View model for a screen that lets the user turn on biometric sign-in or skip it, with both
 * buttons wired to analytics-tracked commands. The destination path is read from the navigation
 * parameters on arrival. Both choices end by navigating there, or to the dashboard when no path
 * was given. Enabling first calls the biometrics service.
 */
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Authentication.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;

namespace NorteVia.ViewModels.LoginOrRegister
{
    public class WelcomeBiometricViewModel : ViewModelBase
    {
        private readonly IBiometricsService _biometricsService;
        /// <summary>
        /// Guards against repeated taps starting a second enable-and-navigate run while one is
        /// still awaiting.
        /// </summary>
        private bool _processingButtonClick;
        private string _pathToGoToOnLoginSuccess;

        public DelegateCommand EnableBiometricCommand { get; private set; }
        public DelegateCommand SkipCommand { get; private set; }

        public WelcomeBiometricViewModel(INavigationService navigationService,
                                                IAnalyticsService analyticsService,
                                                IBiometricsService biometricsService) : base(navigationService)
        {
            EnableBiometricCommand = new TrackedDelegateCommand(UserActivity.WelcomeBiometricDialog_EnableBiometricClicked, analyticsService, async () => await EnableBiometricLoginAsync());
            SkipCommand = new TrackedDelegateCommand(UserActivity.WelcomeBiometricDialog_EnableLaterClicked, analyticsService, async () => await NavigateToPathOrDashboardAsync());

            _biometricsService = biometricsService;
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // Empty or null parameters leave any earlier path untouched.
            if (parameters != null && parameters.Any())
            {
                _pathToGoToOnLoginSuccess = parameters.GetValue<string>("PathToGoToOnLoginSuccess");
            }
        }

        public async Task EnableBiometricLoginAsync()
        {
            if (_processingButtonClick)
                return;

            _processingButtonClick = true;

            await _biometricsService.EnableBiometricsForCurrentUserAsync(true, _biometricsService.DeviceSupportsAlternativeAuthentication());

            await NavigateToPathOrDashboardAsync();

            // Cleared only after navigation completes, so taps during the whole sequence are
            // ignored.
            _processingButtonClick = false;
        }

        public async Task NavigateToPathOrDashboardAsync()
        {
            // A null path, meaning none was passed or its value was null, falls back to the
            // dashboard route.
            await NavigationService.NavigateAsync(_pathToGoToOnLoginSuccess ?? "/FlyoutPageView/NavigationPage/DashboardView", null, false, true);
        }
    }
}
