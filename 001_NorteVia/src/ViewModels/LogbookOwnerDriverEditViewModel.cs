/*
 * A view model for editing a driver's licence number and expiry date. On arrival it loads the
 * values saved in preferences, but only when the saved owner-driver email matches the signed-in
 * user's email. The user can type the values, clear the date, or fill both by photographing the
 * licence and reading its text through OCR. On update, the values go to the API and are saved
 * locally whether or not that call succeeds. Two private flags stop an update or a scan from
 * starting while another run of the same kind is in progress.
 */
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using Newtonsoft.Json;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace NorteVia.ViewModels {
    public class LogbookOwnerDriverEditViewModel : ViewModelBase {
        string _driversLicenceNumber;
        DateTime? _driversLicenceExpiryDate;
        bool _isUpdating;
        const string UPDATE_TEXT = "UPDATE";
        const string UPDATING_TEXT = "UPDATING...";
        /// <summary>
        /// Guards the whole scan, camera included, against re-entry. IsScanningImage covers only
        /// the OCR stage and is exposed as a property.
        /// </summary>
        bool _scanImageRunning = false;
        bool _isScanningImage = false;
        readonly IAnalyticsService _analyticsService;
        readonly IPreferences _preferences;
        readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IPageDialogService _pageDialogService;
        readonly IOCRService _ocrService;
        readonly ICameraService _cameraService;
        readonly IUserManager _userManager;
        private PopupConfig _popupInfo;

        public LogbookOwnerDriverEditViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IPreferences preferences, IConsumerAppAPIService consumerAppAPIService,
                                IOCRService ocrService, ICameraService cameraService, IUserManager userManager, IPageDialogService pageDialogService) : base(navigationService) {
            _analyticsService = analyticsService;
            _preferences = preferences;
            _consumerAppAPIService = consumerAppAPIService;
            _ocrService = ocrService;
            _cameraService = cameraService;
            _userManager = userManager;
            _pageDialogService = pageDialogService;
            UpdateOwnerDriverCommand = new TrackedDelegateCommand(UserActivity.LogbookOwnerDriverEdit_UpdateClicked, analyticsService, async () => await UpdateOwnerDriverAsync());
            ClearDriversLicenceExpiryDateCommand = new TrackedDelegateCommand(UserActivity.LogbookOwnerDriverEdit_ClearDriversLicenceExpiryDate, analyticsService, () => ClearDriversLicenceExpiryDate());
            ScanLicenceCommand = new TrackedDelegateCommand(UserActivity.LogbookOwnerDriverEdit_ScanLicenseClicked, analyticsService, async () => await ScanLicenceAsync());
            // Popup starts as a hidden, non-null config, so reads of Popup.IsVisible always have
            // an object to read from.
            Popup = new PopupConfig() { IsVisible = false };
        }

        public DelegateCommand UpdateOwnerDriverCommand { get; private set; }
        public DelegateCommand ClearDriversLicenceExpiryDateCommand { get; private set; }
        public DelegateCommand ScanLicenceCommand { get; private set; }

        public string DriversLicenceNumber {
            get => _driversLicenceNumber;
            set => SetProperty(ref _driversLicenceNumber, value);
        }

        public DateTime? DriversLicenceExpiryDate {
            get => _driversLicenceExpiryDate;
            set => SetProperty(ref _driversLicenceExpiryDate, value);
        }

        /// <summary>
        /// UpdateButtonText is computed from IsUpdating, so the setter raises its change as well.
        /// Without that, the button text would not follow the update state.
        /// </summary>
        public bool IsUpdating {
            get => _isUpdating;
            set {
                SetProperty(ref _isUpdating, value);
                RaisePropertyChanged(nameof(UpdateButtonText));
            }
        }

        public string UpdateButtonText => IsUpdating ? UPDATING_TEXT : UPDATE_TEXT;

        public bool IsScanningImage {
            get => _isScanningImage;
            set => SetProperty(ref _isScanningImage, value);
        }

        public PopupConfig Popup {
            get => _popupInfo;
            set => SetProperty(ref _popupInfo, value);
        }

        /// <summary>
        /// Any failure in the awaited email lookup is caught here, since this async void override
        /// has no caller that could observe it. A missing or different saved email, or a thrown
        /// lookup, clears both fields so no earlier user's licence details are shown. The
        /// preferences read happens before the try block.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters) {
            base.OnNavigatedTo(parameters);
            var userEmailFromDatabase = _preferences.Get("OwnerDriverEmailAddressFromBackendDB", (string)null);

            try {
                var currentUserEmail = await _userManager.GetEmailAsync();

                if (!string.IsNullOrWhiteSpace(userEmailFromDatabase) && userEmailFromDatabase == currentUserEmail) {
                    GetPersistedLicenceInfo();
                } else {
                    DriversLicenceNumber = null;
                    DriversLicenceExpiryDate = null;
                }

            } catch (Exception) {
                DriversLicenceNumber = null;
                DriversLicenceExpiryDate = null;
            }
        }

        /// <summary>
        /// default(DateTime) is the stored sentinel for "no expiry date" and is mapped back to null
        /// here. PersistUpdatedLicenceInfo writes that sentinel when the date is null.
        /// </summary>
        public void GetPersistedLicenceInfo() {
            DriversLicenceNumber = _preferences.Get("DriversLicenceNumber", (string)null);
            var persistedExpiryDate = _preferences.Get("DriversLicenceExpiryDate", new DateTime());
            DriversLicenceExpiryDate = (persistedExpiryDate == new DateTime() ? null : (DateTime?)persistedExpiryDate);
        }

        /// <summary>
        /// Call this when the user has updated their licence info in case the API call to update was unsuccessful (to update locally)
        /// or was successful (to update the "has synced" flag)
        /// </summary>
        public void PersistUpdatedLicenceInfo(bool hasSynced) {
            _preferences.Set("DriversLicenceNumber", DriversLicenceNumber);
            _preferences.Set("DriversLicenceExpiryDate", DriversLicenceExpiryDate ?? new DateTime());
            // Stores the hasSynced bool: true after a successful API call, false when only the
            // local copy was updated.
            _preferences.Set("LastDriversLicenceInfoSyncDate", hasSynced);
        }

        /// <summary>
        /// Returns at once while an update is running. Otherwise it sends the current fields as a
        /// patch request, saves them locally either way, resets IsUpdating and navigates back.
        /// </summary>
        public async Task UpdateOwnerDriverAsync() {
            if (IsUpdating) {
                return;
            }

            IsUpdating = true;

            var userLicencePatchRequest = new UserLicencePatchRequest {
                DriversLicenceNumber = DriversLicenceNumber,
                DriversLicenceExpiryDate = DriversLicenceExpiryDate
            };

            var hasSynced = false;
            try {
                await _consumerAppAPIService.UpdateUserLicenceAsync(userLicencePatchRequest);
                hasSynced = true;
            } catch (Exception e) {
                // The failure event carries the exception message and the request serialised to
                // JSON, so the data that failed to sync is recorded.
                _analyticsService.TrackEvent(UserActivity.LogbookOwnerDriverEdit_UpdateUserLicenceAPIPostFailed, new Dictionary<string, string> { ["ExceptionMessage"] = e.Message, ["UserLicencePatchRequest"] = JsonConvert.SerializeObject(userLicencePatchRequest) });
                // API call to update user licence info failed so have only persisted updated info locally
            }

            // Runs on both outcomes, so the user's edit is kept locally even when the API rejects
            // or cannot be reached.
            PersistUpdatedLicenceInfo(hasSynced);

            IsUpdating = false;

            await NavigationService.GoBackAsync();
        }

        public void ClearDriversLicenceExpiryDate() => DriversLicenceExpiryDate = null;

        public async Task ScanLicenceAsync() {
            if (_scanImageRunning) {
                return;
            }

            _scanImageRunning = true;

            // The camera service returns a stream, a popup config, or neither.
            var (imageStream, popupConfig) = await _cameraService.OpenCameraToTakePhotoAsync();

            // A returned popup config takes precedence over the stream. Its submit action is wired
            // to ClosePopup, the guard is released and the popup is shown.
            if (popupConfig != null) {
                popupConfig.SubmitCommand = new DelegateCommand(ClosePopup);
                _scanImageRunning = false;
                Popup = popupConfig;
                return;
            }

            // With a null stream and no popup, the scan ends without changing any field.
            if (imageStream != null) {
                try {
                    IsScanningImage = true;
                    var ocrText = await _ocrService.AnalyseImageAsync(imageStream);
                    // Newlines become spaces so the word-boundary and spaced-hyphen patterns can
                    // match text that OCR split across lines.
                    ocrText = ocrText.Replace(Environment.NewLine, " ");
                    var licenceNumber = GetLicenceNumber(ocrText);
                    var licenceExpiryDate = GetLicenceExpiryDate(ocrText);

                    // Both values must be found; a partial result changes neither field.
                    if (licenceNumber == null || licenceExpiryDate == null) {
                        var message = $"No data was found. When you scan please make sure:\n\n * The image is clear\n * The lighting is good\n * The licence fills the frame";
                        IsScanningImage = false;
                        await _pageDialogService.DisplayAlertAsync("We could not scan your card", message, "OK");
                    } else {
                        // The regex accepts day 31 or month 00 in any combination, so a value such
                        // as 31/02/2030 passes the match. ParseExact then throws and the catch
                        // below shows the generic error. The date is assigned before the number,
                        // so in that case neither field changes.
                        DriversLicenceExpiryDate = DateTime.ParseExact(licenceExpiryDate, "dd/MM/yyyy", CultureInfo.InvariantCulture);
                        DriversLicenceNumber = licenceNumber;
                        IsScanningImage = false;
                    }
                } catch {
                    IsScanningImage = false;
                    var message = "Something went wrong when scanning the image, please try again";
                    await _pageDialogService.DisplayAlertAsync("ERROR", message, "OK");
                }
            }

            _scanImageRunning = false;
        }

        void ClosePopup() {
            Popup = new PopupConfig {
                IsVisible = false
            };
        }

        /// <summary>
        /// Returns the first run of exactly 12 uppercase letters or digits that stands as a whole
        /// word. For example, "ID AB12CD34EF56 X" yields "AB12CD34EF56", while a 13-character run
        /// or one with lowercase letters is not matched.
        /// </summary>
        public string GetLicenceNumber(string ocrText) {
            if (string.IsNullOrWhiteSpace(ocrText)) {
                return null;
            }

            var licenceNumber = new Regex(@"\b[0-9A-Z]{12}\b");
            var match = licenceNumber.Match(ocrText);
            if (!match.Success) {
                return null;
            }
            var licenceNumberItem = match.Value;
            return licenceNumberItem;
        }

        public string GetLicenceExpiryDate(string ocrText) {
            if (string.IsNullOrWhiteSpace(ocrText)) {
                return null;
            }

            // Matches a date range "dd/MM/yyyy-dd/MM/yyyy", where the hyphen may have one space on
            // either side or both sides. Days run 00–31 and months 00–12.
            var licenceExpiryNumber = new Regex(@"([0-2][0-9]|(3)[0-1])(\/)(((0)[0-9])|((1)[0-2]))(\/)\d{4}( [-] |[-] | [-]|[-])([0-2][0-9]|(3)[0-1])(\/)(((0)[0-9])|((1)[0-2]))(\/)\d{4}");
            var match = licenceExpiryNumber.Match(ocrText);
            if (!match.Success) {
                return null;
            }
            var expiryDates = match.Value;
            // The dates contain only '/', so splitting on '-' gives exactly two parts, and the
            // second part, trimmed, is the later date. For example, "01/05/2020 - 01/05/2030"
            // returns "01/05/2030".
            var split = expiryDates.Split(new char[] { '-' });
            var expiryDateItem = split[1].Trim();
            return expiryDateItem;
        }
    }
}
