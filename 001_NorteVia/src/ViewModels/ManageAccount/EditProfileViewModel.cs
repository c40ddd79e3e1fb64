/*
 * Backs an edit-profile screen: on each arrival it loads the user's names, phone, email and
 * identity provider, the biometrics and logbook toggles, and two feature flags, then lets the user
 * change only first name and surname. Saving sends the new names to the backend API, then
 * refreshes auth tokens up to five times until the names held by the user manager change, stores
 * the new names as secrets, and reports the outcome in a popup whose buttons retry or go to the
 * dashboard. Two flags, _isUpdatingUserInformation and _isNavigating, keep saves and navigations
 * from overlapping. Flipping the biometrics or logbook toggle writes straight through to the
 * biometrics service or to preferences.
 */
namespace NorteVia.ViewModels.ManageAccount
{
    using NorteVia.Authentication.Contracts;
    using NorteVia.Constants;
    using NorteVia.Core.Configuration.Contracts;
    using NorteVia.Core.DTOs.Requests;
    using NorteVia.Core.Enums;
    using NorteVia.Core.Helpers;
    using NorteVia.Core.Models;
    using NorteVia.Core.Resources;
    using NorteVia.Core.Services.Contracts;
    using NorteVia.Core.Services.Contracts.Authentication;
    using NorteVia.Core.Services.Contracts.Phone;
    using Prism.Commands;
    using Prism.Navigation;
    using System;
    using System.Threading.Tasks;
    using Xamarin.Forms;

    /// <summary>
    /// Prism view model whose properties raise change notifications through SetProperty, so the
    /// bound view updates as each value is assigned.
    /// </summary>
    public class EditProfileViewModel : ViewModelBase
    {
        private readonly IUserManager _userManager;
        private readonly IFeatureService _featureService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IBiometricsService _biometricsService;
        private readonly IPreferences _preferences;
        private readonly IPhoneNumberService _phoneNumberService;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IAuthenticationService _authenticationService;
        private readonly ISecretManager _secretManager;
        private readonly IBrowserService _browserService;
        private readonly IConfigurationManager _configManager;

        /// <summary>
        /// Shared by NavigateToAccountDeletionPageAsync and NavigateToDashboardAsync, so while one
        /// navigation is awaiting, a tap on either target is ignored; it is cleared only after
        /// NavigateAsync completes.
        /// </summary>
        private bool _isNavigating = false;
        private string _firstName;
        private string _surname;
        private string _cellNumber;
        private string _email;
        private string _identityProvider;
        /// <summary>
        /// Snapshot of the trimmed names taken at the end of GetUserInformationAsync;
        /// UpdateButtonClickedAsync compares the current entries against it to decide whether
        /// anything needs saving.
        /// </summary>
        public string _initialFirstName;
        public string _initialSurname;
        private bool _biometricsEnabled;
        private bool _logbookEnabled;
        private bool _accountDeletionIsVisible;
        private bool _privacyPolicyIsVisible;
        /// <summary>
        /// Holds the result of the last EnableBiometricsForCurrentUserAsync call made by
        /// SaveBiometricsToggleAsync, separate from the bound BiometricsEnabled value.
        /// </summary>
        public bool _biometricsIsEnabled;
        private Color _firstNameBorderColor;
        private Color _surnameBorderColor;
        /// <summary>
        /// Re-entry flag for UpdateButtonClickedAsync; it is set on entry and cleared before each
        /// of that method's returns and at its end, so a second tap while a save is running does
        /// nothing.
        /// </summary>
        public bool _isUpdatingUserInformation = false;
        private bool _emailNoticeIsVisible = false;
        private bool _cellNumberNoticeIsVisible = false;
        private bool _activityIndicatorIsVisible = false;
        private bool _firstNameErrorLabelIsVisible = false;
        private bool _surnameErrorLabelIsVisible = false;
        private PopupConfig _popupInfo;
        /// <summary>
        /// Read from the AppResources colour table when the instance is created and used for entry
        /// borders that fail validation.
        /// </summary>
        private Color _errorColor = AppResources.Colors["ErrorColour"];
        private Color _lightGrayColor = Color.LightGray;
        /// <summary>
        /// Counts RefreshTokensAsync calls within one save; UpdateButtonClickedAsync resets it to 0
        /// and RefreshZalverelTokenAsync stops recursing once it reaches 5.
        /// </summary>
        public int _timesTriedToRefreshZalverelToken = 0;

        public EditProfileViewModel(
            INavigationService navigationService,
            IUserManager userManager,
            IFeatureService featureService,
            IAnalyticsService analyticsService,
            IBiometricsService biometricsService,
            IPreferences preferences,
            IPhoneNumberService phoneNumberService,
            IConsumerAppAPIService consumerAppAPIService,
            IAuthenticationService authenticationService,
            ISecretManager secretManager,
            IBrowserService browserService,
            IConfigurationManager configManager) : base(navigationService)
        {
            _userManager = userManager;
            _featureService = featureService;
            _analyticsService = analyticsService;
            _biometricsService = biometricsService;
            _preferences = preferences;
            _phoneNumberService = phoneNumberService;
            _consumerAppAPIService = consumerAppAPIService;
            _authenticationService = authenticationService;
            _secretManager = secretManager;
            _browserService = browserService;
            _configManager = configManager;

            // Starts with a hidden popup so the bound view has a config object before Initialize
            // or OnNavigatedTo replace it.
            Popup = new PopupConfig
            {
                IsVisible = false
            };
            AccountDeletionTappedCommand = new TrackedDelegateCommand(UserActivity.EditProfile_NavigateToAccountDeletion_Clicked, _analyticsService, async () => await NavigateToAccountDeletionPageAsync());
            UpdateUserDetailsCommand = new TrackedDelegateCommand(UserActivity.EditProfile_UpdateButton_Clicked, _analyticsService, async () => await UpdateButtonClickedAsync());
            // Tapping the email or cell number entry only reveals a notice; HideAllErrorLabels
            // hides both notices again when Update is tapped.
            ShowEmailNoticeCommand = new TrackedDelegateCommand(UserActivity.EditProfile_EmailEntryClicked, _analyticsService, () => EmailNoticeIsVisible = true);
            ShowCellNumberNoticeCommand = new TrackedDelegateCommand(UserActivity.EditProfile_CellNumberEntryClicked, _analyticsService, () => CellNumberNoticeIsVisible = true);

            // These only hide the matching error label while typing; the error border colour set
            // by validation stays until SetAllEntryBorderColorsGray runs on the next arrival.
            FirstNameEntryTextChangedCommand = new DelegateCommand<TextChangedEventArgs>(FirstNameEntryTextChanged);
            SurnameEntryTextChangedCommand = new DelegateCommand<TextChangedEventArgs>(SurnameEntryTextChanged);
            PrivacyPolicyTappedCommand = new TrackedDelegateCommand(UserActivity.EditProfile_NavigateToPrivacyPolicy_Clicked, _analyticsService, async () => await NavigateToPrivacyPolicyAsync());
        }

        public DelegateCommand AccountDeletionTappedCommand { get; private set; }
        public DelegateCommand UpdateUserDetailsCommand { get; private set; }
        public DelegateCommand ShowEmailNoticeCommand { get; private set; }
        public DelegateCommand ShowCellNumberNoticeCommand { get; private set; }
        public DelegateCommand<TextChangedEventArgs> FirstNameEntryTextChangedCommand { get; private set; }
        public DelegateCommand<TextChangedEventArgs> SurnameEntryTextChangedCommand { get; private set; }
        public DelegateCommand PrivacyPolicyTappedCommand { get; private set; }

        public string FirstName
        {
            get { return _firstName; }
            set { SetProperty(ref _firstName, value); }
        }

        public string Surname
        {
            get { return _surname; }
            set { SetProperty(ref _surname, value); }
        }

        public string CellNumber
        {
            get { return _cellNumber; }
            set { SetProperty(ref _cellNumber, value); }
        }

        public string Email
        {
            get { return _email; }
            set { SetProperty(ref _email, value); }
        }

        public bool BiometricsEnabled
        {
            get { return _biometricsEnabled; }
            set
            {
                // Starts telling the biometrics service about the new value without waiting for it,
                // then stores it. CheckForBiometricsAsync assigns through this setter, so loading
                // the current state also writes it back to the service. The service's result goes
                // to _biometricsIsEnabled, not to this property.
                _ = SaveBiometricsToggleAsync(value);
                SetProperty(ref _biometricsEnabled, value);
            }
        }

        public bool LogbookEnabled
        {
            get { return _logbookEnabled; }
            set
            {
                // Writes the preference before storing the field, under a key built from the
                // current Email: an Email of E gives the key "E_UserLogbookEnabled".
                // CheckLogbookFeatureEnabledAsync assigns through this setter, so loading the
                // value also writes it back.
                SaveLogbookToggle(value);
                SetProperty(ref _logbookEnabled, value);
            }
        }

        public bool AccountDeletionIsVisible
        {
            get { return _accountDeletionIsVisible; }
            set { SetProperty(ref _accountDeletionIsVisible, value); }
        }
        public bool PrivacyPolicyIsVisible
        {
            get { return _privacyPolicyIsVisible; }
            set { SetProperty(ref _privacyPolicyIsVisible, value); }
        }

        public bool EmailNoticeIsVisible
        {
            get { return _emailNoticeIsVisible; }
            set { SetProperty(ref _emailNoticeIsVisible, value); }
        }

        public bool CellNumberNoticeIsVisible
        {
            get { return _cellNumberNoticeIsVisible; }
            set { SetProperty(ref _cellNumberNoticeIsVisible, value); }
        }

        public bool ActivityIndicatorIsVisible
        {
            get { return _activityIndicatorIsVisible; }
            set { SetProperty(ref _activityIndicatorIsVisible, value); }
        }

        public bool FirstNameErrorLabelIsVisible
        {
            get { return _firstNameErrorLabelIsVisible; }
            set { SetProperty(ref _firstNameErrorLabelIsVisible, value); }
        }

        public bool SurnameErrorLabelIsVisible
        {
            get { return _surnameErrorLabelIsVisible; }
            set { SetProperty(ref _surnameErrorLabelIsVisible, value); }
        }

        public string IdentityProvider
        {
            get { return _identityProvider; }
            set 
            {
                this.SetProperty(ref _identityProvider, value);
                // EmailIsVisible has no backing field and is computed from IdentityProvider, so
                // the view is told to re-read it whenever the provider changes.
                this.RaisePropertyChanged(nameof(EmailIsVisible));
            }
        }

        public bool EmailIsVisible
        {
            get 
            {
                // Email is hidden only for the exact provider "ZalverelMobileOIDC". An empty or
                // unknown provider shows it.
                if (IdentityProvider != "ZalverelMobileOIDC")
                    return true;
                return false;
            }
        }

        public Color FirstNameBorderColor
        {
            get { return _firstNameBorderColor; }
            set { SetProperty(ref _firstNameBorderColor, value); }
        }

        public Color SurnameBorderColor
        {
            get { return _surnameBorderColor; }
            set { SetProperty(ref _surnameBorderColor, value); }
        }

        public PopupConfig Popup
        {
            get { return _popupInfo; }
            set
            {
                SetProperty(ref _popupInfo, value);
            }
        }

        public override void Initialize(INavigationParameters parameters)
        {
            // The popup is reset here and again in OnNavigatedTo, so a fresh page and a returning
            // page both start without a visible popup.
            base.Initialize(parameters);              

            Popup = new PopupConfig
            {
                IsVisible = false
            };
        }

        /// <summary>
        /// Declared async void because it overrides a void method. It hides any popup and spinner
        /// left from a previous visit, runs three loads concurrently, and only after all of them
        /// finish calls the base method, resets border colours and reads the two feature flags.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            Popup = new PopupConfig
            {
                IsVisible = false
            };
            ActivityIndicatorIsVisible = false;

            // The three tasks are started before any is awaited, so their service calls
            // interleave; each reads what it needs from the user manager on its own.
            Task userInfoTask = GetUserInformationAsync();
            Task biometricTask = CheckForBiometricsAsync();
            Task logbookEnabledTask = CheckLogbookFeatureEnabledAsync();

            await Task.WhenAll(userInfoTask, biometricTask, logbookEnabledTask);

            base.OnNavigatedTo(parameters);
            // Runs on every arrival, clearing any error border colour left by failed validation on
            // an earlier visit.
            SetAllEntryBorderColorsGray();
            CheckAccountDeletionFeatureEnabled();
            CheckPrivacyPolicyFeatureEnabled();
        }

        private void SetAllEntryBorderColorsGray()
        {
            FirstNameBorderColor = _lightGrayColor;
            SurnameBorderColor = _lightGrayColor;
        }

        private void FirstNameEntryTextChanged(TextChangedEventArgs eventArgs)
        {
            FirstNameErrorLabelIsVisible = false;
        }

        private void SurnameEntryTextChanged(TextChangedEventArgs eventArgs)
        {
            SurnameErrorLabelIsVisible = false;
        }

        /// <summary>
        /// Each value is trimmed and a null becomes an empty string, so "  x  " is shown as "x" and
        /// a missing surname as "". The reads are awaited one after another in this order.
        /// </summary>
        public async Task GetUserInformationAsync()
        {
            string firstNameFromUserManager = await _userManager.GetFirstNameAsync();
            FirstName = firstNameFromUserManager?.Trim() ?? string.Empty;

            string lastNameFromUserManager = await _userManager.GetLastNameAsync();
            Surname = lastNameFromUserManager?.Trim() ?? string.Empty;

            string cellphoneFromUserManager = await _userManager.GetCellphoneAsync();
            CellNumber = cellphoneFromUserManager?.Trim() ?? string.Empty;

            string emailFromUserManager = await _userManager.GetEmailAsync();
            Email = emailFromUserManager?.Trim() ?? string.Empty;

            string identityProviderFromUserManager = await _userManager.GetIdentityProviderAsync();
            IdentityProvider = identityProviderFromUserManager?.Trim() ?? string.Empty;

            // Taken after trimming, so the unchanged check compares the user's entries with
            // trimmed values; an entry that only gains a trailing space counts as changed.
            _initialFirstName = FirstName;
            _initialSurname = Surname;
        }

        public async Task CheckForBiometricsAsync()
        {
            BiometricsEnabled = await _biometricsService.IsBiometricsEnabledForCurrentUserAsync();
        }

        public async Task CheckLogbookFeatureEnabledAsync()
        {
            string email = await _userManager.GetEmailAsync(); 

            // Defaults to true when nothing is stored under that key, so the logbook is on for a
            // user who never toggled it.
            bool userFeatureEnabled = _preferences.Get($"{email}_UserLogbookEnabled", true);
            LogbookEnabled = userFeatureEnabled;
        }

        public void CheckAccountDeletionFeatureEnabled()
        {
            // Defaults to false, so the account deletion link stays hidden unless the feature
            // service reports the flag as enabled.
            bool featureEnabled = _featureService.IsFeatureEnabled("delete-account-v-1", false);
            AccountDeletionIsVisible = featureEnabled;
        }

        public void CheckPrivacyPolicyFeatureEnabled()
        {
            // Same pattern as CheckAccountDeletionFeatureEnabled: the privacy policy link is
            // hidden unless the flag is reported enabled.
            bool privacyPolicyFeatureEnabled = _featureService.IsFeatureEnabled("privacy-policy", false);
            PrivacyPolicyIsVisible = privacyPolicyFeatureEnabled;
        }

        public async Task SaveBiometricsToggleAsync(bool isEnabled)
        {
            // Passes the requested state together with whether the device supports alternative
            // authentication, and keeps the service's answer in _biometricsIsEnabled.
            _biometricsIsEnabled = await _biometricsService.EnableBiometricsForCurrentUserAsync(isEnabled, _biometricsService.DeviceSupportsAlternativeAuthentication());
        }

        private void SaveLogbookToggle(bool isEnabled)
        {
            _preferences.Set($"{Email}_UserLogbookEnabled", isEnabled);
        }

        public async Task NavigateToAccountDeletionPageAsync()
        {
            if (_isNavigating) return;
            _isNavigating = true;
            // The leading "/" makes Prism navigate absolutely and rebuild the stack, so the
            // deletion page sits on a fresh flyout, dashboard, user profile and edit profile chain
            // rather than on the current stack.
            await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/UserProfile/EditProfileView/AccountDeletionView");
            _isNavigating = false;
        }

        public async Task NavigateToPrivacyPolicyAsync()
        {
            try
            {
                // When the configured URL is null, empty or whitespace, the config is forced to
                // load from the cloud and that URL is used instead.
                string uriString = _configManager.Get(true).PrivacyPolicyUrl;
                if (String.IsNullOrWhiteSpace(uriString))
                {
                    uriString = (await _configManager.ForceLoadingConfigFromCloud()).PrivacyPolicyUrl;
                }
                // A URL that is still missing or malformed makes the Uri constructor throw, which
                // lands in the catch below.
                var uri = new Uri(uriString);
                await _browserService.LaunchUriAsync(uri);
            }
            catch (Exception ex)
            {
                // Failures are only sent to analytics with message and stack trace; the user sees
                // no popup for this.
                _analyticsService.TrackEvent(UserActivity.EditProfile_NavigateToPrivacyPolicy_Failed, new System.Collections.Generic.Dictionary<string, string>
                {
                    { "Error", ex.Message ?? "" },
                    { "StackTrace", ex.StackTrace ?? "" }
                });
            }
        }

        /// <summary>
        /// Flow: guard against re-entry, clear popup and labels, show the spinner, then either go
        /// straight to the dashboard when nothing changed, stop on invalid names, or send the
        /// update, refresh tokens and show the success or failure popup.
        /// </summary>
        public async Task UpdateButtonClickedAsync()
        {
            if (_isUpdatingUserInformation) return;
            _isUpdatingUserInformation = true;
            Popup = new PopupConfig
            {
                IsVisible = false
            };
            HideAllErrorLabels();
            ActivityIndicatorIsVisible = true;

            // Plain string equality, so case counts: an initial "x" and an entry "X" differ and
            // lead to a backend call. When both names are unchanged no validation runs, even if a
            // loaded name was empty.
            if (_initialFirstName == FirstName && _initialSurname == Surname)
            {
                await NavigateToDashboardAsync();
                ActivityIndicatorIsVisible = false;
                _isUpdatingUserInformation = false;
                return;
            }

            // On failure FirstNameAndSurnameEntriesAreValid has already shown the error label and
            // border, so only the spinner and guard need resetting here.
            if (!FirstNameAndSurnameEntriesAreValid())
            {
                ActivityIndicatorIsVisible = false;
                _isUpdatingUserInformation = false;
                return;
            }

            try
            {
                // A backend failure returns before any token refresh, so tokens and stored secrets
                // are left untouched.
                await UpdateUserDetailsAsync();
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.EditProfile_UpdateUserDetailsAsync_BackendFailed, new System.Collections.Generic.Dictionary<string, string>
                {
                    { "Error", ex.Message ?? "" },
                    { "StackTrace", ex.StackTrace ?? "" }
                });
                OpenPopup("UpdateUserDetailsFailedError");
                ActivityIndicatorIsVisible = false;
                _isUpdatingUserInformation = false;
                return;
            }

            try
            {
                // Reset on each save so a retry from the failure popup gets a fresh set of five
                // refreshes.
                _timesTriedToRefreshZalverelToken = 0;
                bool zalverelTokenAndSecretsRefreshedSuccessfully = await RefreshZalverelTokenAsync();
                // RefreshZalverelTokenAsync returns false whenever the first refresh leaves the names
                // unchanged, even if a later retry changes them. So the counter is what tells
                // success from failure here. If the names change on the third refresh, the counter
                // is 3 and the result is false, and the success popup is shown. Only five
                // refreshes with no change lead to the failure popup.
                if (_timesTriedToRefreshZalverelToken == 5 && !zalverelTokenAndSecretsRefreshedSuccessfully)
                {
                    OpenPopup("UpdateUserDetailsFailedError");
                    ActivityIndicatorIsVisible = false;
                    _isUpdatingUserInformation = false;
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the token refresh or the secret manager, at any recursion
                // depth, ends up here and shows the same failure popup as a backend error.
                _analyticsService.TrackEvent(UserActivity.EditProfile_UpdateUserDetailsAsync_RefreshZalverelTokenFailed, new System.Collections.Generic.Dictionary<string, string>
                {
                    { "Error", ex.Message ?? "" },
                    { "StackTrace", ex.StackTrace ?? "" }
                });
                OpenPopup("UpdateUserDetailsFailedError");
                ActivityIndicatorIsVisible = false;
                _isUpdatingUserInformation = false;
                return;
            }

            // Reached when neither try block returned early.
            OpenPopup("UpdateUserDetailsSuccess");
            ActivityIndicatorIsVisible = false;
            _isUpdatingUserInformation = false;
        }

        /// <summary>
        /// Besides the two error labels it also hides the email and cell number notices opened by
        /// their tap commands.
        /// </summary>
        private void HideAllErrorLabels()
        {
            FirstNameErrorLabelIsVisible = false;
            SurnameErrorLabelIsVisible = false;
            CellNumberNoticeIsVisible = false;
            EmailNoticeIsVisible = false;
        }

        /// <summary>
        /// Checks the first name before the surname and returns at the first failure, so with both
        /// blank only the first-name error is shown; whitespace-only counts as blank. Nothing here
        /// resets a border to gray on success.
        /// </summary>
        public bool FirstNameAndSurnameEntriesAreValid()
        {
            if (string.IsNullOrWhiteSpace(FirstName))
            {
                FirstNameBorderColor = _errorColor;
                FirstNameErrorLabelIsVisible = true;
                return false;
            }
            if (string.IsNullOrWhiteSpace(Surname))
            {
                SurnameBorderColor = _errorColor;
                SurnameErrorLabelIsVisible = true;
                return false;
            }
            return true;
        }

        public async Task UpdateUserDetailsAsync()
        {
            // The names are sent exactly as entered, without trimming, and ShouldUpdateAuthDetails
            // is always true from this screen.
            UserUpdateRequest userUpdateRequest = new UserUpdateRequest
            {
                FirstName = FirstName,
                LastName = Surname,
                ShouldUpdateAuthDetails = true
            };

            // The new names are sent as event properties before the API call, so the event is
            // recorded even when the call then fails.
            _analyticsService.TrackEvent(UserActivity.EditProfile_UpdateUserDetailsAsync_BackendCall, new System.Collections.Generic.Dictionary<string, string>
            {
                { "FirstName", userUpdateRequest.FirstName },
                { "LastName", userUpdateRequest.LastName },
                { "ShouldUpdateAuthDetails", "true" }
            });
            await _consumerAppAPIService.UpdateUserDetailsAsync(userUpdateRequest);
        }

        /// <summary>
        /// Reads both names, refreshes tokens, counts the attempt, then reads the names again. If
        /// either differs it stores the new values as the "given_name" and "family_name" secrets
        /// and returns true. Otherwise it calls itself while the counter is below 5. Traced from 0:
        /// calls one to four each leave the names unchanged and recurse, the fifth raises the
        /// counter to 5 and returns false.
        /// </summary>
        public async Task<bool> RefreshZalverelTokenAsync()
        {
            _analyticsService.TrackEvent(UserActivity.EditProfile_UpdateUserDetailsAsync_RefreshZalverelToken, null);
            string userFirstNameBeforeRefresh = await _userManager.GetFirstNameAsync();
            string userLastNameBeforeRefresh = await _userManager.GetLastNameAsync();

            await _authenticationService.RefreshTokensAsync();
            _timesTriedToRefreshZalverelToken++;

            string userFirstNameAfterRefresh = await _userManager.GetFirstNameAsync();
            string userLastNameAfterRefresh = await _userManager.GetLastNameAsync();
            if (userFirstNameAfterRefresh != userFirstNameBeforeRefresh || userLastNameAfterRefresh != userLastNameBeforeRefresh)
            {
                // Both secrets are written whenever either name changed, so the stored pair always
                // comes from the same refresh.
                await _secretManager.SetSecretAsync("given_name", userFirstNameAfterRefresh);
                await _secretManager.SetSecretAsync("family_name", userLastNameAfterRefresh);
                return true;
            }
            if (userFirstNameAfterRefresh == userFirstNameBeforeRefresh && userLastNameAfterRefresh == userLastNameBeforeRefresh && _timesTriedToRefreshZalverelToken < 5)
            {
                // Each nested call takes a new before snapshot, so a change is judged against the
                // names seen just before that particular refresh.
                await RefreshZalverelTokenAsync();
            }
            return false;
        }

        /// <summary>
        /// Builds the popup for the given type; any other string leaves Popup as it is. The failure
        /// popup's Try Again reruns UpdateButtonClickedAsync, which hides the popup itself, and
        /// Cancel only closes it. The success popup has no cancel button and its button goes to the
        /// dashboard.
        /// </summary>
        private void OpenPopup(string type)
        {
            switch (type)
            {
                case "UpdateUserDetailsFailedError":
                    Popup = new PopupConfig
                    {
                        IsVisible = true,
                        Image = "Alert.AlertRedTriangle.png",
                        Title = StringResources.Error_PopUpTitle,
                        Message = StringResources.PopUp_DetailsUpdateFailed_Message,
                        SubmitText = StringResources.Button_TryAgain,
                        SubmitColor = "#ED1852",
                        SubmitCommand = new TrackedDelegateCommand(UserActivity.EditProfile_UpdateUserDetailsError_TryAgainClicked, _analyticsService, async () => await UpdateButtonClickedAsync()),
                        CancelText = StringResources.Button_Cancel,
                        CancelCommand = new TrackedDelegateCommand(UserActivity.EditProfile_UpdateUserDetailsError_CancelClicked, _analyticsService, ClosePopup)
                    };
                    break;

                case "UpdateUserDetailsSuccess":
                    Popup = new PopupConfig
                    {
                        IsVisible = true,
                        Image = "ManageAccount.GreenEditProfileSuccessIcon.png",
                        Title = StringResources.PopUp_DetailsUpdated_Title,
                        Message = StringResources.PopUp_DetailsUpdated_Message,
                        SubmitText = StringResources.Button_BackToDashboard,
                        SubmitColor = "#79C143",
                        SubmitCommand = new TrackedDelegateCommand(UserActivity.EditProfile_UpdateUserDetailsSuccess_BackToDashboardClicked, _analyticsService, async () => await NavigateToDashboardAsync()),
                    };
                    break;
            }
        }

        public async Task NavigateToDashboardAsync()
        {
            if (_isNavigating) return;
            _isNavigating = true;
            // Absolute navigation rebuilds the stack with the dashboard on top, and it shares the
            // _isNavigating guard with the account deletion route.
            await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView");
            _isNavigating = false;
        }

        private void ClosePopup()
        {
            // Hides the popup by replacing the whole config, the same way every other place in
            // this class changes Popup.
            Popup = new PopupConfig
            {
                IsVisible = false
            };
        }

    }
}
