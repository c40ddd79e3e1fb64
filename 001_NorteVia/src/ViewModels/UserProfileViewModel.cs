/*
 * Fills the profile page from the signed-in user's stored details and offers two actions: opening
 * the edit page and logging out. Each OnNavigatedTo reads the manage-account feature flag and then
 * reloads the names, email and cellphone through IUserManager. Because of that reload, the page
 * refreshes when the edit page is popped. Logout signs out through IAuthenticationService, then
 * replaces the navigation stack with the authentication page, and a flag stops repeated taps from
 * starting it twice.
 */
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Constants;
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
    /// Shows the signed-in user's details from the stored claims, opens account management and
    /// logs the user out.
    /// </summary>
    public class UserProfileViewModel : ViewModelBase
    {
        private readonly IUserManager _userManager;
        private readonly IFeatureService _featureService;
        private readonly IAuthenticationService _authenticationService;

        private string _fullName;
        private string _initials;
        private string _email;
        private string _cellphoneNumber;
        private bool _emailAddressIsVisible;
        private bool _cellphoneNumberIsVisible;
        private bool _manageAccountFeatureEnabled;
        /// <summary>
        /// Set for the whole of LogoutAsync, so a second logout tap is ignored while the first is
        /// still signing out or navigating.
        /// </summary>
        private bool _isLoggingOut;

        public UserProfileViewModel(INavigationService navigationService, IUserManager userManager, IFeatureService featureService, IAuthenticationService authenticationService, IAnalyticsService analyticsService) : base(navigationService)
        {
            _userManager = userManager;
            _featureService = featureService;
            _authenticationService = authenticationService;

            Title = "PROFILE";
            // A relative navigation pushes the edit page onto the stack. Coming back to this page
            // then runs OnNavigatedTo again, which is what reloads the details.
            ManageAccountCommand = new TrackedDelegateCommand(UserActivity.Manage_Account, analyticsService, async () => await NavigationService.NavigateAsync("EditProfileView"));
            LogoutCommand = new TrackedDelegateCommand(UserActivity.Logout, analyticsService, async () => await LogoutAsync());
        }

        public DelegateCommand ManageAccountCommand { get; private set; }
        public DelegateCommand LogoutCommand { get; private set; }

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

        public string Email
        {
            get => _email;
            set => SetProperty(ref _email, value);
        }

        public string CellphoneNumber
        {
            get => _cellphoneNumber;
            set => SetProperty(ref _cellphoneNumber, value);
        }

        public bool EmailAddressIsVisible
        {
            get => _emailAddressIsVisible;
            set => SetProperty(ref _emailAddressIsVisible, value);
        }

        public bool CellphoneNumberIsVisible
        {
            get => _cellphoneNumberIsVisible;
            set => SetProperty(ref _cellphoneNumberIsVisible, value);
        }

        public bool ManageAccountFeatureEnabled
        {
            get => _manageAccountFeatureEnabled;
            set => SetProperty(ref _manageAccountFeatureEnabled, value);
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // The flag is read on every visit, before the details load, so the manage-account
            // button follows the current feature setting.
            ManageAccountFeatureEnabled = _featureService.IsFeatureEnabled(Features.ManageAccountV1);
            await LoadUserDetailsAsync();
        }

        /// <summary>
        /// Read anew on each visit, so changes made on the edit page show on return.
        /// </summary>
        public async Task LoadUserDetailsAsync()
        {
            var firstName = await _userManager.GetFirstNameAsync() ?? string.Empty;
            var lastName = await _userManager.GetLastNameAsync() ?? string.Empty;

            // A missing name becomes an empty string first, so the join never shows "null". For
            // example, first name "Thandi" with no last name gives "Thandi " and Trim leaves
            // "Thandi".
            FullName = $"{firstName} {lastName}".Trim();
            // The initials are the first letter of each name, upper-cased. For example, "thandi"
            // and "nkosi" give "TN".
            Initials = $"{firstName.FirstOrDefault()}{lastName.FirstOrDefault()}".Trim().ToUpperInvariant();
            Email = await _userManager.GetEmailAsync();
            CellphoneNumber = await _userManager.GetCellphoneAsync();
            // The email and cellphone rows are shown only when the stored value has some non-space
            // text.
            EmailAddressIsVisible = !string.IsNullOrWhiteSpace(Email);
            CellphoneNumberIsVisible = !string.IsNullOrWhiteSpace(CellphoneNumber);
        }

        public async Task LogoutAsync()
        {
            if (_isLoggingOut)
            {
                return;
            }

            _isLoggingOut = true;
            // The local credentials are gone even when the identity server's end-session fails.
            await _authenticationService.LogoutAsync();

            // The leading slash makes Prism reset the stack to the authentication page, so back
            // can't return to signed-in pages. The parameters send the user to the dashboard after
            // the next login instead of back here.
            await NavigationService.NavigateAsync("/AuthenticationPage", new NavigationParameters
            {
                { NavigationParameterKeys.PathToGoToOnLoginSuccess, "/FlyoutPageView/NavigationPage/DashboardView" },
                { NavigationParameterKeys.GoBackOnLoginSuccess, false }
            });
            _isLoggingOut = false;
        }
    }
}
