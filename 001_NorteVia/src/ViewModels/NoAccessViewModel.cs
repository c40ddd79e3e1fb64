/*
 * Handles OK on the no-access page. It logs the user out of the current session, then opens the
 * sign-in page as the new root with the dashboard as its target.
 */
using System.Threading.Tasks;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using Prism.Commands;
using Prism.Navigation;
using NavigationParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// Shown when a social sign-in gave no email address: OK signs out of that provider and goes
    /// back to sign-in so another provider can be used.
    /// </summary>
    public class NoAccessViewModel : ViewModelBase
    {
        private readonly IAuthenticationService _authenticationService;
        private bool _isBusy;

        public NoAccessViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IAuthenticationService authenticationService) : base(navigationService)
        {
            _authenticationService = authenticationService;

            OKCommand = new TrackedDelegateCommand(UserActivity.NoAccess_OKClicked, analyticsService, async () => await OkAsync());
        }

        public DelegateCommand OKCommand { get; private set; }

        public async Task OkAsync()
        {
            // _isBusy drops further taps while the logout and navigation are still running; it is
            // cleared only after the navigation returns.
            if (_isBusy)
            {
                return;
            }

            _isBusy = true;
            await _authenticationService.LogoutAsync();
            // GoBackOnLoginSuccess is false, and neither the welcome flag nor the app-start flag
            // is passed. A later successful sign-in therefore opens the dashboard as root, with no
            // biometric offer and no silent sign-in.
            await NavigationService.NavigateAsync("/AuthenticationPage", new NavigationParameters
            {
                { NavigationParameterKeys.PathToGoToOnLoginSuccess, "/FlyoutPageView/NavigationPage/DashboardView" },
                { NavigationParameterKeys.GoBackOnLoginSuccess, false }
            });
            _isBusy = false;
        }
    }
}
