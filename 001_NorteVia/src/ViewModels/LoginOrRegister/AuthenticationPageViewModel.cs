/*
 * Drives the sign-in page, from choosing which sign-in to run through to where the user lands
 * afterwards. OnNavigatedTo reads the navigation parameters into four routing fields.
 * NavigateOnLoginSuccessAsync reads those fields once a sign-in succeeds. LoginAsync (interactive)
 * and LightLoginAsync (silent) both raise the busy state, call the authentication service and pass
 * the LoginResult to HandleLoginResultAsync. That method clears the busy state and then shows the
 * error dialogue, sends users without an email address to NoAccess, or records the sign-in and
 * routes on. LogoutAsync marks nobody as signed in, which changes both the dialogue's second
 * button and the label shown during the next interactive sign-in.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Authentication.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models.Authentication;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using NorteVia.Core.Services.Contracts.Banners;
using Prism.Commands;
using Prism.Navigation;
using ParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels.LoginOrRegister
{
    /// <summary>
    /// View model for the sign-in page: signs the user in (silently on app start, through the
    /// identity provider on LOGIN / REGISTER), then goes back, to the biometric offer, or to the
    /// path the caller asked for (and, from a competition QR code, on to the running competition);
    /// failures show the error dialogue.
    /// </summary>
    public class AuthenticationPageViewModel : ViewModelBase
    {
        /// <summary>
        /// The leading slash makes this an absolute path, so the dashboard replaces the navigation
        /// stack instead of being pushed onto it.
        /// </summary>
        private const string DASHBOARD_PATH = "/FlyoutPageView/NavigationPage/DashboardView";

        private readonly IAuthenticationService _authenticationService;
        private readonly IUserServiceMobile _userServiceMobile;
        private readonly IBiometricsService _biometricsService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IBannerService _bannerService;

        /// <summary>
        /// These routing fields are written only in OnNavigatedTo and read only in
        /// NavigateOnLoginSuccessAsync. They keep their earlier values when the page is navigated
        /// to with no parameters.
        /// </summary>
        private string _pathToGoToOnLoginSuccess;
        private bool _goBackOnLoginSuccess;
        private bool _goToCompetition;
        private bool _comingFromWelcomePage;

        private bool _activityIndicatorIsRunning;
        private string _pageStateDescription;
        private bool _showSlowExperienceLabel;
        private bool _showErrorDialogue;
        private string _errorStateTitle;
        private string _errorStateDescription;
        private bool _isTryAgainDisabled;
        private bool _isManuallyLoggedOutOrNeverLoggedIn;

        public DelegateCommand LoginOrRegisterCommand { get; private set; }
        public DelegateCommand TryLoginAgainCommand { get; private set; }
        public DelegateCommand CloseErrorDialogueCommand { get; private set; }
        public DelegateCommand LogoutCommand { get; private set; }

        public AuthenticationPageViewModel(INavigationService navigationService,
                                           IAuthenticationService authenticationService,
                                           IUserServiceMobile userServiceMobile,
                                           IBiometricsService biometricsService,
                                           IAnalyticsService analyticsService,
                                           IBannerService bannerService) : base(navigationService)
        {
            _authenticationService = authenticationService;
            _userServiceMobile = userServiceMobile;
            _biometricsService = biometricsService;
            _analyticsService = analyticsService;
            _bannerService = bannerService;

            // LOGIN / REGISTER and Try again both run LoginAsync, so the busy check at its start
            // covers taps on either button.
            LoginOrRegisterCommand = new TrackedDelegateCommand(UserActivity.AuthenticationPage_LoginOrRegister_Clicked, analyticsService, async () => await LoginAsync());
            TryLoginAgainCommand = new TrackedDelegateCommand(UserActivity.AuthenticationPage_TryLoginAgain_Clicked, analyticsService, async () => await LoginAsync());
            // Closing the dialogue only hides it; no sign-in is started and the page stays idle.
            CloseErrorDialogueCommand = new TrackedDelegateCommand(UserActivity.AuthenticationPage_CloseErrorDialogue_Clicked, analyticsService, () => ShowErrorDialogue = false);
            LogoutCommand = new TrackedDelegateCommand(UserActivity.AuthenticationPage_Logout_Clicked, analyticsService, async () => await LogoutAsync());
        }

        public bool ActivityIndicatorIsRunning
        {
            get => _activityIndicatorIsRunning;
            set => SetProperty(ref _activityIndicatorIsRunning, value);
        }

        public string PageStateDescription
        {
            get => _pageStateDescription;
            set => SetProperty(ref _pageStateDescription, value);
        }

        /// <summary>
        /// Shown instead of the page state while a first registration runs, which can take a
        /// few seconds.
        /// </summary>
        public bool ShowSlowExperienceLabel
        {
            get => _showSlowExperienceLabel;
            set => SetProperty(ref _showSlowExperienceLabel, value);
        }

        public bool ShowErrorDialogue
        {
            get => _showErrorDialogue;
            set => SetProperty(ref _showErrorDialogue, value);
        }

        public string ErrorStateTitle
        {
            get => _errorStateTitle;
            set => SetProperty(ref _errorStateTitle, value);
        }

        public string ErrorStateDescription
        {
            get => _errorStateDescription;
            set => SetProperty(ref _errorStateDescription, value);
        }

        public bool IsTryAgainDisabled
        {
            get => _isTryAgainDisabled;
            set => SetProperty(ref _isTryAgainDisabled, value);
        }

        /// <summary>
        /// With nobody signed in there is nobody to log out, so the error dialogue offers Cancel
        /// instead of Logout.
        /// </summary>
        public bool IsManuallyLoggedOutOrNeverLoggedIn
        {
            get => _isManuallyLoggedOutOrNeverLoggedIn;
            set => SetProperty(ref _isManuallyLoggedOutOrNeverLoggedIn, value);
        }

        /// <summary>
        /// Reads where to go once signed in. On app start a signed-in user is signed in silently;
        /// a failed sign-in handed over on resume is shown at once.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // With no parameters, nothing below runs: the routing fields, the logged-out flag, the
            // error dialogue and the silent sign-in are all left as they were.
            if (parameters == null || !parameters.Any())
                return;

            _pathToGoToOnLoginSuccess = parameters.GetValue<string>(ParameterKeys.PathToGoToOnLoginSuccess);
            // Prism's GetValue returns the type's default for a missing key, so any flag that was
            // not passed reads as false.
            _goBackOnLoginSuccess = parameters.GetValue<bool>(ParameterKeys.GoBackOnLoginSuccess);
            _goToCompetition = parameters.GetValue<bool>(ParameterKeys.GoToCompetition);
            _comingFromWelcomePage = parameters.GetValue<bool>(ParameterKeys.ComingFromWelcomePage);

            // This is read before both branches below, because the error dialogue's Logout/Cancel
            // choice and the app-start check both depend on it.
            IsManuallyLoggedOutOrNeverLoggedIn = await _authenticationService.IsManuallyLoggedOutOrNeverLoggedInAsync();

            // An error handed over by the caller takes priority over the app-start flag: the
            // dialogue is shown and no sign-in is attempted.
            var loginErrorResult = parameters.GetValue<LoginResult>(ParameterKeys.LoginErrorResult);
            if (loginErrorResult != null)
            {
                ShowLoginError(loginErrorResult);
                return;
            }

            // Silent sign-in runs only at app start for someone signed in earlier. After a manual
            // logout or on first use, the page waits for LOGIN instead.
            if (parameters.GetValue<bool>(ParameterKeys.ComingFromAppStartup) && !IsManuallyLoggedOutOrNeverLoggedIn)
            {
                await LightLoginAsync();
            }
        }

        public async Task LoginAsync()
        {
            // Repeated taps are ignored while a sign-in runs.
            if (ActivityIndicatorIsRunning)
                return;

            ShowErrorDialogue = false;
            // Try again stays disabled while the sign-in runs; HandleLoginResultAsync re-enables
            // it whatever the outcome.
            IsTryAgainDisabled = true;
            ActivityIndicatorIsRunning = true;
            // Only a user with no session sees the slow-registration label. For example, straight
            // after LogoutAsync the flag is true, so the next LoginAsync shows the label, while a
            // returning user sees "Signing you in".
            ShowSlowExperienceLabel = IsManuallyLoggedOutOrNeverLoggedIn;
            PageStateDescription = "Signing you in";

            var loginResult = await _authenticationService.LoginAsync(true);

            await HandleLoginResultAsync(loginResult);
        }

        /// <summary>
        /// Unlike LoginAsync, this has no busy check and does not touch the dialogue or the Try
        /// again button. It is started from OnNavigatedTo at app start.
        /// </summary>
        public async Task LightLoginAsync()
        {
            ActivityIndicatorIsRunning = true;
            PageStateDescription = "Signing you in";

            var loginResult = await _authenticationService.LightLoginAsync(true);

            await HandleLoginResultAsync(loginResult);
        }

        public async Task LogoutAsync()
        {
            ShowErrorDialogue = false;
            // The busy indicator covers the logout call and is turned off only after the service
            // returns.
            ActivityIndicatorIsRunning = true;

            await _authenticationService.LogoutAsync();
            _analyticsService.TrackEvent(UserActivity.Logout);

            // Once this flag is set, the error dialogue offers Cancel instead of Logout, and the
            // next interactive sign-in shows the slow-registration label.
            IsManuallyLoggedOutOrNeverLoggedIn = true;
            PageStateDescription = string.Empty;
            ActivityIndicatorIsRunning = false;
        }

        /// <summary>
        /// Shared ending for both sign-in paths. Every branch turns the busy indicator off before
        /// showing the dialogue or navigating, so the page is idle if it is shown again.
        /// </summary>
        private async Task HandleLoginResultAsync(LoginResult loginResult)
        {
            ShowSlowExperienceLabel = false;
            IsTryAgainDisabled = false;

            // A null result counts as a failure. The logged description and error type are then
            // null, and ShowLoginError falls back to its default text.
            if (!(loginResult?.IsLoggedIn ?? false))
            {
                _analyticsService.TrackEvent(UserActivity.LoginFailed, new Dictionary<string, string>
                {
                    { "Description", loginResult?.Description },
                    { "ErrorType", loginResult?.ErrorType }
                });
                ActivityIndicatorIsRunning = false;
                ShowLoginError(loginResult);
                return;
            }

            // A social sign-in that shares no email address cannot be used by the app.
            if (string.IsNullOrWhiteSpace(await _authenticationService.GetEmailAsync()))
            {
                _analyticsService.TrackEvent(UserActivity.LoginSuccess_NoEmail_Redirect_To_NoAccess);
                ActivityIndicatorIsRunning = false;
                // The absolute path replaces the stack. The session is still active here; the
                // NoAccess page logs out before returning to sign-in.
                await NavigationService.NavigateAsync("/NoAccess");
                return;
            }

            _analyticsService.TrackEvent(UserActivity.LoginSuccess, new Dictionary<string, string>
            {
                { "Description", loginResult.Description }
            });
            // From now on the error dialogue offers Logout, since a user is signed in.
            IsManuallyLoggedOutOrNeverLoggedIn = false;
            // PostUserLogin is called before navigating, so the next page opens after it has been
            // called.
            _userServiceMobile.PostUserLogin();
            PageStateDescription = string.Empty;
            ActivityIndicatorIsRunning = false;

            await NavigateOnLoginSuccessAsync();
        }

        /// <summary>
        /// A sign-in shown over the app (on resume) closes; a first sign-in on a phone with
        /// biometrics offers them; otherwise the path asked for, else the dashboard, opens as the
        /// new root, and a competition QR code goes on to the competition now running.
        /// </summary>
        private async Task NavigateOnLoginSuccessAsync()
        {
            if (_goBackOnLoginSuccess)
            {
                // Closes this page and returns to whatever it was shown over; the competition step
                // below does not run on this branch.
                await NavigationService.GoBackAsync(null, true, true);
                return;
            }

            // The biometric offer follows only a sign-in started from the welcome page. The &&
            // stops early, so the enabled check is not made when biometrics are unavailable.
            if (_comingFromWelcomePage &&
                await _biometricsService.IsBiometricsAvailableAsync(false) &&
                !await _biometricsService.IsBiometricsEnabledForCurrentUserAsync())
            {
                // The requested path travels with this navigation, so the biometric page can
                // continue to it afterwards.
                await NavigationService.NavigateAsync("/WelcomeBiometric", new NavigationParameters
                {
                    { ParameterKeys.PathToGoToOnLoginSuccess, _pathToGoToOnLoginSuccess }
                });
                return;
            }

            // If no path was passed, the dashboard is used: with _pathToGoToOnLoginSuccess null,
            // the target is "/FlyoutPageView/NavigationPage/DashboardView".
            await NavigationService.NavigateAsync(_pathToGoToOnLoginSuccess ?? DASHBOARD_PATH, null, false, true);

            // The competition step runs only after the new root has opened. If no competition is
            // currently running, the user stays on that root page.
            if (_goToCompetition)
            {
                var competitionBanner = await _bannerService.GetMostRecentRunningBannerCompetitionAsync();
                if (competitionBanner != null)
                    await _bannerService.PerformBannerNavigationAsync(competitionBanner);
            }
        }

        private void ShowLoginError(LoginResult loginResult)
        {
            ErrorStateTitle = "Login failed";
            // A description that is null, empty or whitespace falls back to the generic retry
            // message.
            ErrorStateDescription = string.IsNullOrWhiteSpace(loginResult?.Description)
                ? "We could not sign you in, please try again."
                : loginResult.Description;
            ShowErrorDialogue = true;
        }
    }
}
