/*
 * Drives an account deletion screen where an exact typed yes, together with a selected deletion
 * reason, enables the delete button. Pressing the button opens a confirmation popup, and its OK
 * action runs the deletion. Deletion first asks the backend API to delete the user, sending app
 * version, reason, flattened feedback and device token. Only if that succeeds does it delete local
 * account data by email. A single PopupConfig property is replaced wholesale to show or hide each
 * dialog, and two flags stop the terms link and the deletion from running twice at once.
 */
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xamarin.Forms;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Services.Contracts.AccountDeletion;

namespace NorteVia.ViewModels.ManageAccount
{
    /// <summary>
    /// Bindable state lives in properties that raise change notifications through SetProperty, and
    /// all commands are built once in the constructor.
    /// </summary>
    public class AccountDeletionViewModel : ViewModelBase
    {
        private readonly IBrowserService _browserService;
        private readonly IConfigurationManager _configManager;
        private readonly IAnalyticsService _analyticsService;
        private readonly IUserManager _userManager;
        private readonly IAccountDeletionService _accountDeletionService;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly ISecretManager _secretManager;

        /// <summary>
        /// Always replaced, never mutated, by OnNavigatedTo, OpenPopup, DeleteUserAccountAsync and
        /// ClosePopup, so each change passes through the Popup setter and notifies the view.
        /// </summary>
        private PopupConfig _popupInfo;

        // We need to keep reference to the colour due to the colour getting overwritten when there is an error with the message.
        private Color _feedbackEditorBorderColor;
        private string _acceptOrDeclineTsAndCsEntryText;

        private string _feedbackEditorText;

        /// <summary>
        /// Re-entry guard for ViewTermsAsync; it is set before the config lookup and cleared on
        /// both exits that return normally.
        /// </summary>
        private bool _isLoadingTermsAndConditions = false;
        private bool _deleteAccountButtonIsEnabled = false;        
        public bool _errorLabelIsVisible = false;
        public bool _isProcessingAccountDeletion = false;

        /// <summary>
        /// Must be non-empty before typing yes enables the delete button, and is sent as the reason
        /// in the backend delete call.
        /// </summary>
        public string _currentSelectedDeletionReason = null;
        /// <summary>
        /// These three fields cache the values sent to the backend; DeleteUserAccountAsync refills
        /// all of them when any one is null or empty.
        /// </summary>
        private string _userEmail = null;
        private string _appVersion = null;
        private string _deviceToken = null;

        public AccountDeletionViewModel(INavigationService navigationService,
                                        IBrowserService browserService,
                                        IConfigurationManager configManager,
                                        IAnalyticsService analyticsService,
                                        IUserManager userManager,
                                        IAccountDeletionService accountDeletionService,
                                        IConsumerAppAPIService consumerAppAPIService,
                                        ISecretManager secretManager) : base(navigationService)

        {
            _browserService = browserService;
            _configManager = configManager;
            _analyticsService = analyticsService;
            _userManager = userManager;
            _accountDeletionService = accountDeletionService;
            _consumerAppAPIService = consumerAppAPIService;
            _secretManager = secretManager;

            // Each tracked command pairs a UserActivity value with the analytics service; the
            // delete button only opens the confirmation popup and deletes nothing itself.
            ViewTermsCommand = new TrackedDelegateCommand(UserActivity.ManageAccount_AccountDeletion_LoadTermsAndConditions_Clicked,
                                                          _analyticsService,
                                                          async () => await ViewTermsAsync());

            DeleteAccountCommand = new TrackedDelegateCommand(UserActivity.ManageAccount_AccountDeletion_DeleteAccountButton_Clicked,
                                                              _analyticsService,
                                                              () => OpenPopup("DeleteAccountButtonPressed"));

            // Bound to the confirmation entry's text-changed event, so the button state is
            // recomputed on every keystroke.
            AcceptOrDeclineTsAndCsEntryTextChangedCommand = new DelegateCommand<TextChangedEventArgs>(AcceptOrDeclineTsAndCsEntryTextChanged);
        }

        public DelegateCommand ViewTermsCommand { get; private set; }

        public DelegateCommand DeleteAccountCommand { get; private set; }

        public DelegateCommand<TextChangedEventArgs> AcceptOrDeclineTsAndCsEntryTextChangedCommand { get; private set; }

        public bool DeleteAccountButtonIsEnabled
        {
            get { return _deleteAccountButtonIsEnabled; }
            set { SetProperty(ref _deleteAccountButtonIsEnabled, value); }
        }

        public string AcceptOrDeclineTsAndCsEntryText
        {
            get { return _acceptOrDeclineTsAndCsEntryText; }
            set { SetProperty(ref _acceptOrDeclineTsAndCsEntryText, value); }
        }

        public string FeedbackEditorText
        {
            get { return _feedbackEditorText; }
            set { SetProperty(ref _feedbackEditorText, value); }
        }

        public bool ErrorLabelIsVisible
        {
            get { return _errorLabelIsVisible; }
            set { SetProperty(ref _errorLabelIsVisible, value); }
        }

        public bool IsProcessingAccountDeletion
        {
            get { return _isProcessingAccountDeletion; }
            set { SetProperty(ref _isProcessingAccountDeletion, value); }
        }

        public PopupConfig Popup
        {
            get { return _popupInfo; }
            set { SetProperty(ref _popupInfo, value); }
        }

        public Color FeedbackEditorBorderColor
        {
            get { return _feedbackEditorBorderColor; }
            set { SetProperty(ref _feedbackEditorBorderColor, value); }
        }

        /// <summary>
        /// Runs on each navigation to the page, hiding any popup left from before and restoring the
        /// feedback editor's default light grey border.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            Popup = new PopupConfig
            {
                IsVisible = false
            };

            FeedbackEditorBorderColor = Color.LightGray;
        }

        public void AcceptOrDeclineTsAndCsEntryTextChanged(TextChangedEventArgs eventArgs)
        {

            // Empty or whitespace text returns before the button is disabled, so clearing the
            // entry keeps the previous enabled state; ClosePopup resets both directly.
            if (string.IsNullOrWhiteSpace(eventArgs.NewTextValue))
                return;

            DeleteAccountButtonIsEnabled = false;

            // The match is anchored with an explicit list of spellings: "Yes", "YES" and "yes"
            // pass, while "yEs", "yes " or "yes please" fail and leave the button disabled.
            Regex yesRegex = new Regex("^(?:Yes|YES|yes)$");
            Match m = yesRegex.Match(eventArgs.NewTextValue);

            if (m.Success)
            {
                // Typing yes without a chosen reason shows the error label instead of enabling
                // deletion.
                if (_currentSelectedDeletionReason == null || string.IsNullOrEmpty(_currentSelectedDeletionReason))
                {
                    ErrorLabelIsVisible = true;
                }
                else
                {
                    DeleteAccountButtonIsEnabled = true;
                }
            }
        }

        public async Task ViewTermsAsync()
        {
            // A second tap while the link is still being resolved or opened is ignored.
            if (_isLoadingTermsAndConditions)
                return;

            _isLoadingTermsAndConditions = true;

            // If for whatever reason the link is not provided, look for the link on the server side.
            var accountDeletionTermsUrl = _configManager.Get(true).AccountDeletionTermsUrl;

            // Get(true) is tried first; only a blank URL triggers the forced cloud reload, and a
            // blank result from that shows the error popup.
            if (string.IsNullOrWhiteSpace(accountDeletionTermsUrl))
            {
                // Attempt to load configuration from cloud.
                var configFromCloud = await _configManager.ForceLoadingConfigFromCloud();

                // If still not able to figure out the url, show error popup and return out of the method.
                accountDeletionTermsUrl = configFromCloud.AccountDeletionTermsUrl;

                if (string.IsNullOrWhiteSpace(accountDeletionTermsUrl))
                {
                    OpenPopup("TermsAndConditionsError");
                    _isLoadingTermsAndConditions = false;
                    return;
                }
            }

            // Uri(string) throws for a relative or malformed address, so the configured value must
            // be an absolute URL.
            var uri = new Uri(accountDeletionTermsUrl);
            await _browserService.LaunchUriAsync(uri);
            _isLoadingTermsAndConditions = false;
        }

        /// <summary>
        /// Type strings that match no case leave the current popup unchanged.
        /// </summary>
        public void OpenPopup(string type)
        {
            switch (type)
            {
                // TRY AGAIN here only closes the popup; the user must tap the terms link again to
                // retry.
                case "TermsAndConditionsError":
                    Popup = new PopupConfig
                    {
                        IsVisible = true,
                        Image = "Alert.AlertRedTriangle.png",
                        Title = "Something went wrong",
                        Message = "Terms & Conditions failed to load, please try again",
                        SubmitText = "TRY AGAIN",
                        SubmitColor = "#ED1852",
                        SubmitCommand = new TrackedDelegateCommand(UserActivity.ManageAccount_AccountDeletion_LoadTermsAndConditions_Failed,
                                                                   _analyticsService,
                                                                   () => ClosePopup()),
                    };
                    break;

                // Confirmation popup: OKAY starts DeleteUserAccountAsync, and CANCEL goes through
                // ClosePopup, which also clears the typed confirmation.
                case "DeleteAccountButtonPressed":
                    Popup = new PopupConfig
                    {
                        IsVisible = true,
                        Image = "Alert.AlertRedTriangle.png",
                        Title = "Delete Account?",
                        Message = "Your account will now be deleted",
                        SubmitText = "OKAY",
                        SubmitColor = "#ED1852",
                        SubmitCommand = new TrackedDelegateCommand(UserActivity.ManageAccount_AccountDeletion_DeleteAccountPopUp_OkayClicked,
                                                                   _analyticsService,
                                                                   async () => await DeleteUserAccountAsync()),
                        CancelText = "CANCEL",
                        CancelCommand = new TrackedDelegateCommand(UserActivity.ManageAccount_AccountDeletion_DeleteAccountPopUp_CancelClicked,
                                                                   _analyticsService,
                                                                   () => ClosePopup()),
                    };
                    break;

                // Shown after either deletion phase fails; TRY AGAIN reruns the whole deletion,
                // including the backend call, even when only the local step failed.
                case "DeleteAccountError":
                    Popup = new PopupConfig
                    {
                        IsVisible = true,
                        Image = "Alert.AlertRedTriangle.png",
                        Title = "Something went wrong",
                        Message = "Deleting the account has failed, please try again",
                        SubmitText = "TRY AGAIN",
                        SubmitColor = "#ED1852",
                        SubmitCommand = new TrackedDelegateCommand(UserActivity.ManageAccount_AccountDeletion_DeleteAccountError_TryAgainClicked,
                                                                   _analyticsService,
                                                                   async () => await DeleteUserAccountAsync()),
                        CancelText = "CANCEL",
                        CancelCommand = new TrackedDelegateCommand(UserActivity.ManageAccount_AccountDeletion_DeleteAccountError_CancelClicked,
                                                                   _analyticsService,
                                                                   () => ClosePopup()),
                    };
                    break;
            }
        }

        private async Task DeleteUserAccountAsync()
        {
            // Guards against overlapping runs, for example OKAY followed quickly by TRY AGAIN; the
            // flag is cleared on every path below.
            if (IsProcessingAccountDeletion)
                return;

            IsProcessingAccountDeletion = true;

            try
            {
                // We don't want to call the user manager and secret manager each time the user assess this page as it is an unnecessary call.
                // We trivially check for null or empty to see if we really need to go make the calls.
                if (string.IsNullOrEmpty(_userEmail) || string.IsNullOrEmpty(_appVersion) || string.IsNullOrEmpty(_deviceToken))
                {
                    // A missing secret becomes an empty token, so when no device token is stored,
                    // every attempt fetches all three values again.
                    _userEmail = await _userManager.GetEmailAsync();
                    _appVersion = _configManager.Get(false).Version;
                    _deviceToken = await _secretManager.GetStringSecretAsync("DeviceToken") ?? string.Empty;
                }

                // The popup is hidden before the network call, so its buttons cannot be pressed
                // again while the call runs.
                Popup = new PopupConfig
                {
                    IsVisible = false
                };

                // Line breaks become spaces, so "a\r\nb" is sent as "a  b" with two spaces; null
                // feedback stays null because of the null-conditional call.
                string feedback = FeedbackEditorText?.Replace("\n", " ").Replace("\r", " ");
                // Any exception from fetching the cached values or from this call lands in the
                // handler below.
                await _consumerAppAPIService.DeleteUserAsync(_appVersion, _currentSelectedDeletionReason, feedback, _deviceToken);
            }
            catch (Exception ex)
            {
                // A backend failure is logged with its message and stack trace, and the early
                // return leaves local account data untouched.
                _analyticsService.TrackEvent(UserActivity.ManageAccount_AccountDeletion_DeleteUserAsync_DeleteBackendData_Failed, new Dictionary<string, string> {
                    { "Error", ex.Message ?? "" },
                    { "StackTrace", ex.StackTrace ?? "" }
                });
                OpenPopup("DeleteAccountError");
                IsProcessingAccountDeletion = false;
                return;
            }

            // Local deletion runs only after the backend call has succeeded, keyed by the cached
            // email.
            try
            {
                await _accountDeletionService.DeleteAccountAsync(_userEmail);
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.ManageAccount_AccountDeletion_DeleteUserAsync_DeleteLocalData_Failed, new Dictionary<string, string> {
                    { "Error", ex.Message ?? "" },
                    { "StackTrace", ex.StackTrace ?? "" }
                });
                // A local failure shows the same error popup as a backend failure; unlike that
                // path, it falls through so the flag is cleared below.
                OpenPopup("DeleteAccountError");
            }
            IsProcessingAccountDeletion = false;
        }

        /// <summary>
        /// Clearing the entry and disabling the button means the user must type yes again after any
        /// cancel or error acknowledgement.
        /// </summary>
        private void ClosePopup()
        {
            Popup = new PopupConfig
            {
                IsVisible = false
            };

            AcceptOrDeclineTsAndCsEntryText = string.Empty;
            DeleteAccountButtonIsEnabled = false;
        }
    }
}
