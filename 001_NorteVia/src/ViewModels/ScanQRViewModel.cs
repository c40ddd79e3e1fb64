/*
 * Drives a QR scan-and-pay screen: it decides whether the camera scanner or a permission error is
 * shown, takes each decoded barcode from the scanner binding, and routes the code to a payment or
 * tipping page. Camera visibility is worked out on navigation, on resume and from a
 * CameraPermissionEvent, and every path ends by setting the ShowQR/ShowError pair. A scanned code
 * passes a lock-guarded _shouldProcessQR gate, then ProcessQRCodeAsync picks a tip flow or a
 * fuel/convenience lookup from the TransactionType received in navigation. The two handlers can
 * fall back to each other once, limited by their boolean flags and a feature toggle. A tip code
 * scanned without a tip context raises a confirmation pop-up whose commands navigate onward or
 * back to the dashboard.
 */
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.General;
using System.Threading.Tasks;
using NorteVia.Core.Events.Permissions;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Loyalty;
using System;
using ZXing;
using System.Linq;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Prism.AppModel;
using Prism.Commands;
using Prism.Events;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using NorteVia.Core.Services.Contracts.Performance;
using NorteVia.Core.Enums;
using NorteVia.Core.Enums.Performance;
using NorteVia.Core.Resources;
using System.Collections.Generic;
using PermissionStatus = Plugin.Permissions.Abstractions.PermissionStatus;

namespace NorteVia.ViewModels
{
    public class ScanQRViewModel: ViewModelBase, IPageLifecycleAware, INavigatedAware, IApplicationLifecycleAware
    {
        /// <summary>
        /// Shown in ScanStatus when a scanned string fails IsValid; scanning is re-enabled right
        /// after.
        /// </summary>
        private const string INVALID_QR_CODE = "Invalid QR Code";
        /// <summary>
        /// Preference key whose presence alone marks that the scan screen has been opened before;
        /// this class only tests for the key and never reads its stored value.
        /// </summary>
        private const string FIRST_USER = "first";
        private readonly IAnalyticsService _analyticsService;
        private readonly IDeviceService _deviceService;
        private readonly IEventAggregator _eventAggregator;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IVehicleService _vehicleService;
        private readonly IFeatureService _featureService;
        private readonly IPreferences _preferences;
        private readonly IUserManager _userManager;
        private readonly ILoyaltyCardService _loyaltyCardService;
        private readonly IPageDialogService _pageDialogService;
        private readonly IPerformanceService _performanceService;
        private readonly INavigationService _navigationService;

        public DelegateCommand OnQRCodeScannedCommand { get; private set; }
        public DelegateCommand ConfirmPopUpMessageCommand { get; private set; }
        public DelegateCommand CancelPopUpMessageCommand { get; private set; }

        private string _popUpMessageLabel;
        private bool _popUpMessageIsVisible;
        /// <summary>
        /// Gate for handling scans: cleared in the constructor, on disappearing and after each
        /// handled code, and reopened only in OnAppearing or after an invalid code. A successfully
        /// routed code therefore needs the page to appear again before another scan is processed.
        /// </summary>
        private bool _shouldProcessQR = true;
        /// <summary>
        /// Guards the test-and-clear of _shouldProcessQR so that two scan callbacks arriving
        /// together cannot both pass the gate.
        /// </summary>
        private readonly object _processQRLock = new object();
        private bool _showQR;
        private string _errorText;
        private bool _showError;
        private string _scanStatus;
        /// <summary>
        /// Bound to the scanner; cleared while a code is being processed and restored afterwards.
        /// </summary>
        private bool _isAnalyzing = true;
        private bool _isScanning;
        private Result _result;
        /// <summary>
        /// Filled from navigation parameters in Initialize; while null, every scan takes the
        /// fuel/convenience path.
        /// </summary>
        private TransactionType? _transactionType = null;
        /// <summary>
        /// Passed on to the tip page so that it knows which transaction is being rated.
        /// </summary>
        private TransactionInformation _transactionToRateInformation = null;

        public ScanQRViewModel(
            INavigationService navigationService, 
            IAnalyticsService analyticsService, 
            IDeviceService deviceService, 
            IEventAggregator eventAggregator, 
            IConsumerAppAPIService figmentClient,
            IVehicleService vehicleService,
            IFeatureService featureService,
            IPreferences preferences,
            IUserManager userManager,
            ILoyaltyCardService loyaltyCardService,
            IPageDialogService pageDialogService,
            IPerformanceService performanceService)
            : base(navigationService)
        {
            Title = "SCAN AND PAY";

            _analyticsService = analyticsService;
            _deviceService = deviceService;
            _eventAggregator = eventAggregator;
            _consumerAppAPIService = figmentClient;
            _vehicleService = vehicleService;
            _featureService = featureService;
            _preferences = preferences;
            _userManager = userManager;
            _loyaltyCardService = loyaltyCardService;
            _pageDialogService = pageDialogService;
            _performanceService = performanceService;
            _navigationService = navigationService;
            OnQRCodeScannedCommand = new DelegateCommand(OnQRCodeScanned);
            ConfirmPopUpMessageCommand = new DelegateCommand(ConfirmPopUpMessage);
            CancelPopUpMessageCommand = new DelegateCommand(CancelPopUpMessage);

            // Permission results published from elsewhere set scanner and error visibility through
            // OnPermissionResult.
            _eventAggregator.GetEvent<CameraPermissionEvent>().Subscribe(OnPermissionResult);

            // Scans stay ignored until OnAppearing opens the gate.
            _shouldProcessQR = false;
            IsScanning = true;
        }

        #region Properties

        public bool ShowQR
        {
            get => _showQR;
            set => SetProperty(ref _showQR, value);
        }

        public string ErrorText
        {
            get => _errorText;
            set => SetProperty(ref _errorText, value);
        }

        public bool ShowError
        {
            get => _showError;
            set => SetProperty(ref _showError, value);
        }
        
        public string ScanStatus
        {
            get => _scanStatus;
            private set => SetProperty(ref _scanStatus, value);
        }

        public bool IsAnalyzing
        {
            get => _isAnalyzing;
            private set => SetProperty(ref _isAnalyzing, value);
        }

        public bool IsScanning
        {
            get => _isScanning;
            private set => SetProperty(ref _isScanning, value);
        }

        public Result Result
        {
            get => _result;
            set => SetProperty(ref _result, value);
        }

        public string PopUpMessageLabel {
            get => _popUpMessageLabel;
            set => SetProperty(ref _popUpMessageLabel, value);
        }

        public bool PopUpMessageIsVisible {
            get => _popUpMessageIsVisible;
            set => SetProperty(ref _popUpMessageIsVisible, value);
        }

        #endregion

        //Reference - https://prismlibrary.com/docs/xamarin-forms/Navigation.html#Example_2_deserializing_the_parameter_passed_in
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // The null-conditional check skips reading parameters when none were passed, leaving
            // both fields null.
            if (parameters?.Any() == true)
            {
                _transactionType = parameters.GetValue<TransactionType?>("TransactionType");
                _transactionToRateInformation = parameters.GetValue<TransactionInformation>("TransactionToRateInformation");
            }
        }

        public async override void OnNavigatedTo(INavigationParameters parameters)
        {
            ShowQR = false;
            ShowError = false;

            var versionString = DeviceInfo.VersionString;
            var devicePlatform = Device.RuntimePlatform;
            // The helper decides from the platform name and OS version string whether runtime
            // camera permission handling applies.
            var shouldShowRuntime = PermissionHelper.CheckIfRuntimePermissionsShouldShow(devicePlatform, versionString);

            if (!shouldShowRuntime)
            {
                // Without runtime permissions the scanner is shown at once, and the method returns
                // before the loyalty card notice and the base call.
                ShowQR = true;
                ShowError = false;
                return;
            }
            else
            {
                await DetermineQRCodeScannerVisibilityAsync();
            }

            // A loyalty card from the matched issuer triggers a one-off alert on each navigation
            // to this page.
            bool hasEdgarsLoyalty = await CheckForEdgarsLoyaltyCard();
            if (hasEdgarsLoyalty)
            {
                await _pageDialogService.DisplayAlertAsync("Notice", "Lanvofen no longer accepts Edgars/Jet ThankU cards. Receive fuel rewards via FNB e-Bucks or Clicks Clubcard.", "OK");
            }
            
            base.OnNavigatedTo(parameters);
        }

        public void OnAppearing()
        {
            string iOS = "Please enable camera permissions to scan QR code - to do this you will need to restart the app";
            string android = "It looks like your privacy settings are preventing us from accessing your camera to scan the QR code. You can fix this by doing the following:\n\n 1. Close this app.\n 2. Open the Settings app.\n 3. Find this app in the list and select it.\n 4. Turn the Camera on.\n 5. Open this app and try again.";

            // Only the exact platform name "Android" gets the step-by-step settings text; every
            // other platform gets the restart message.
            ErrorText = Device.RuntimePlatform == "Android" ? android : iOS;

            ScanStatus = string.Empty;
            // This allows the QR code to scan each time you view the scan screen.
            _shouldProcessQR = true;
        }

        /// <summary>
        /// Leaving the page closes the gate, so callbacks that arrive after the page is hidden are
        /// ignored.
        /// </summary>
        public void OnDisappearing() => _shouldProcessQR = false;

        public async void OnResume()
        {
            // Re-checks the camera status on resume because the user may have changed it in system
            // settings. Unlike CheckPermissionAsync, this path publishes AndroidZXingEvent on any
            // platform when access is granted.
            var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);
            if (status != PermissionStatus.Granted)
            {
                ShowQR = false;
                ShowError = true;
            }
            else
            {
                ShowQR = true;
                _eventAggregator.GetEvent<AndroidZXingEvent>().Publish();
            }
        }

        public void OnSleep()
        {

        }
        private void OnPermissionResult(bool ShowQRCode)
        {
            ShowQR = ShowQRCode;
            ShowError = !ShowQRCode;
        }

        private void OnQRCodeScanned()
        {
            // Tracked before the gate, so scans that are later ignored are still logged; a null
            // Text is logged as an empty string.
            _analyticsService.TrackEvent(UserActivity.QRCodeScanned, new Dictionary<string, string> { { "qrCode", Result.Text ?? "" } });

            lock (_processQRLock)
            {
                // Only the first callback to find the gate open continues; it closes the gate
                // while still holding the lock.
                if (!_shouldProcessQR) return;
                _shouldProcessQR = false;
            }

            // Processing runs on the main thread because it updates bound properties and
            // navigates.
            _deviceService.BeginInvokeOnMainThread(async () =>
            {
                // https://github.com/Redth/ZXing.Net.Mobile#properties
                // According to the library: You can't get the same barcode twice because it is guarded by a flag
                // that basically skips scans if it is already processing a barcode.
                // This flag is turned off once you process it and tell it to continue scanning
                // from within your callback.
                _shouldProcessQR = false;
                // Pauses scanner analysis for the duration of processing; the gate itself stays
                // closed afterwards.
                IsAnalyzing = false;
                // Result.Text is read when the main-thread work runs, not when the callback fired.
                await ProcessQRCodeAsync(Result.Text);
                IsAnalyzing = true;
            });
        }

        public async Task ProcessQRCodeAsync(string qrCode)
        {
            if (!qrCode.IsValid())
            {
                ScanStatus = INVALID_QR_CODE;
                // Reopening the gate here lets the user aim at another code without leaving the
                // page.
                _shouldProcessQR = true; // re-enable scanning for another code
                return;
            }

            try
            {
                // Tracking starts before routing; no matching stop call is made in this class.
                _performanceService.StartTracking(PerformanceFeatures.Performance_Scan_Payment);
                // Only an explicit TipAnAttendant context goes to the tip handler; null or any
                // other type tries the fuel/convenience lookup first.
                switch (_transactionType)
                {
                    case TransactionType.TipAnAttendant:
                        await HandleTipAnAttendantQRCodeAsync(qrCode);
                        break;
                    default:
                        await TryHandleFuelOrConvenienceQRCodeAsync(qrCode);
                        break;
                }
            }
            catch (Exception e)
            {
                // Exceptions that reach this point are logged and swallowed, so the scan ends
                // without any navigation or status change.
                _analyticsService.TrackEvent(UserActivity.ScanQR_ProcessQRCode_Failed, new Dictionary<string, string> { { "qrCode", qrCode }, { "ErrorMessage", e.Message } });
            }
            finally
            {
                // Runs after both success and failure, leaving the gate closed until the next
                // OnAppearing.
                _shouldProcessQR = false;
            }
        }

        public async Task TryHandleFuelOrConvenienceQRCodeAsync(string qrCode, bool comingFromTipAnAttendant = false)
        {
            // comingFromTipAnAttendant records that the tip handler sent the code here, which
            // blocks sending it back there on failure.
            _analyticsService.TrackEvent(UserActivity.ScanQR_TryHandleFuelOrConvenienceQRCode, new Dictionary<string, string> { { "qrCode", qrCode }, { "comingFromTipAnAttendant", $"{comingFromTipAnAttendant}" } });

            try
            {
                ScanStatus = "Loading Transaction Information...";

                // The three requests run concurrently; if any of them faults, WhenAll throws and
                // control jumps to the catch block. Vehicles are requested with Guid.Empty as the
                // argument.
                var vehicleTask = _vehicleService.GetAllAssignedDashboardVehiclesAsync(Guid.Empty);
                var transactionInformationTask = _consumerAppAPIService.GetTransactionInformationAsync(qrCode);
                var userEmailTask = _userManager.GetEmailAsync();

                await Task.WhenAll(vehicleTask, transactionInformationTask, userEmailTask);

                ScanStatus = "Transaction Information loaded successfully";

                TransactionInformation transactionInformationResult = transactionInformationTask.Result;
                // The returned transaction is stamped as fuel/convenience before it is passed on,
                // whatever type it arrived with.
                transactionInformationResult.TransactionType = TransactionType.FuelOrConvenience;

                var isLogbookEnabled = _preferences.Get(userEmailTask.Result + "_UserLogbookEnabled", true);
                // Vehicle selection needs all three conditions; a null vehicle list counts as
                // having no vehicles.
                bool goToVehicleSelection = isLogbookEnabled
                                            && vehicleTask.Result?.Any() == true
                                            && TransactionHelper.CanEarnLoyalty(transactionInformationResult);

                // Without vehicle selection, a feature toggle chooses between the V2 and the
                // original payment option pages.
                string navigationPath = goToVehicleSelection
                    ? "PaymentVehicleSelection"
                    : _featureService.IsFeatureEnabled("scan-and-pay-flow-under-construction")
                        ? "PaymentOptionV2"
                        : "PaymentOption";

                // Both target pages receive the transaction under the "TransactionInformation"
                // key.
                NavigationParameters transactionParameter = new()
                {
                    {"TransactionInformation", transactionInformationResult}
                };

                await NavigationService.NavigateAsync(navigationPath, transactionParameter);
            }
            catch (Exception ex)
            {
                // Falls back to the tip flow only for a not-found transaction, when the code did
                // not already come from the tip handler and the V2 tip feature is on. Any other
                // failure, such as a vehicle lookup error, goes to the error page.
                var willTryTipAnAttendant = ex is TransactionNotFoundException && !comingFromTipAnAttendant && _featureService.IsFeatureEnabled("tip-an-attendant-v-2-enabled");
                _analyticsService.TrackEvent(UserActivity.ScanQR_FailedToLoadTransactionInformation, new Dictionary<string, string> { { "qrCode", qrCode }, { "ErrorMessage", ex.Message }, { "willTryTipAnAttendant", $"{willTryTipAnAttendant}" } });

                // If no transaction is found in the API (OneLink), then this is not a Fuel or Convenience QR code, but we initially tried it.
                // More context is given as to why we are trying to handle a Fuel of Convenience QR code in the method `HandleTipAnAttendantQRCodeAsync`.
                if (willTryTipAnAttendant)
                {
                    // Passing true only tags analytics. The V2 flag is already known to be on
                    // here, so the tip handler will not bounce the code back to this method.
                    await HandleTipAnAttendantQRCodeAsync(qrCode, true);
                    return;
                }

                // It can still be a failed Fuel of Convenience QR code, if there is no transaction and
                // something else happened after it.
                // E.g. retrieving vehicles, or something else.
                await NavigateToErrorPageAsync("Unable to obtain transaction details", "/FlyoutPageView/NavigationPage/DashboardView/ScanQR");
            }
        }

        public async Task HandleTipAnAttendantQRCodeAsync(string qrCode, bool comingFromHandleFuelOrConvenienceError = false)
        {
            _analyticsService.TrackEvent(UserActivity.ScanQR_HandleTipAnAttendantQRCode, new Dictionary<string, string> { { "qrCode", qrCode }, { "comingFromHandleFuelOrConvenienceError", $"{comingFromHandleFuelOrConvenienceError}" } });

            // With V2 off, the code is retried as fuel/convenience, flagged so that a not-found
            // result there goes to the error page instead of looping back.
            if (!_featureService.IsFeatureEnabled("tip-an-attendant-v-2-enabled"))
            {
                // If the Tip an Attendant V2 feature is disabled, we try to handle the QR code as a Fuel or Convenience QR code.
                // This also could mean that a fuel or convenience transaction was not found, BUT THIS is not a V2 Tip An Attendant feature issue, since the
                // V2 Tip an Attendant feature is disabled. Because of this, we try to handle the QR code as a fuel or convenience QR code.
                await TryHandleFuelOrConvenienceQRCodeAsync(qrCode, comingFromTipAnAttendant: true);
                return;
            }

            // Normal flow for a Tip an Attendant QR code applies:
            // 1. User opens the Payment Rate flow from Scheduled notifications.
            // 2. User opens the Payment Rate flow from a Completed transaction.
            // 3. User opens the Payment Rate flow from the Completed Transactions view.
            // 4. User scans a Tip an Attendant QR code.

            // With #2, #3 and #4 we can check the transaction type and navigate accordingly.
            // With #1, we need to pop up a modal to confirm that we want to Rate a transaction.
            if (_transactionType == TransactionType.TipAnAttendant)
            {
                // The tip context came from navigation, so the page opens directly with an
                // absolute path that replaces the navigation stack.
                NavigationParameters parameters = new()
                {
                    {"QRCode", qrCode},
                    {"TransactionToRateInformation", _transactionToRateInformation}
                };
                await _navigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/PaymentTipAnAttendant", parameters);
                return;
            }

            // A tip code scanned outside a tip context asks for confirmation first;
            // ConfirmPopUpMessage and CancelPopUpMessage handle the answer.
            PopUpMessageLabel = StringResources.TipAnAttendant;
            PopUpMessageIsVisible = true;
        }

        public async Task<bool> CheckForEdgarsLoyaltyCard()
        {
            var loyaltyCards = await _loyaltyCardService.GetLoyaltyCardsAsync();
            // The issuer is lower-cased before the comparison, so casing does not matter; cards
            // with a null issuer never match.
            return loyaltyCards.Any(x => x.Issuer?.ToLower() == "edcon");
        }

        public async Task DetermineQRCodeScannerVisibilityAsync()
        {
            // Later visits check the current permission. On the first visit the key is written and
            // both views are hidden; only iOS requests access then, so Android shows neither until
            // a permission event or a resume updates visibility.
            if (Preferences.ContainsKey(FIRST_USER))
            {
                ShowQR = true;
                ShowError = false;

                await CheckPermissionAsync();
            }
            else
            {
                ShowQR = false;
                ShowError = false;

                Preferences.Set(FIRST_USER, false);

                if (Device.RuntimePlatform == "iOS")
                {
                    await RequestPermissionAsync();
                }
            }
        }

        private async Task CheckPermissionAsync()
        {
            var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);

            // The ZXing event is published only on Android and only once access is granted.
            if (Device.RuntimePlatform == "Android" && status == PermissionStatus.Granted)
            {
                _eventAggregator.GetEvent<AndroidZXingEvent>().Publish();
            }

            // ShowError is always the opposite of ShowQR after this check.
            ShowQR = status == PermissionStatus.Granted;
            ShowError = !ShowQR;
        }

        private async Task RequestPermissionAsync()
        {
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);

                if (status == PermissionStatus.Granted)
                {
                    ShowQR = true;
                    ShowError = false;
                }
                else
                {
                    // Asks the user only when access is not already granted. A result without a
                    // camera entry leaves the scanner hidden.
                    var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera);

                    // Best practice to always check that the key exists
                    if (results.ContainsKey(Permission.Camera))
                    {
                        status = results[Permission.Camera];
                        ShowQR = status == PermissionStatus.Granted;
                    }
                    else
                    {
                        ShowQR = false;
                    }
                }
            }
            catch (Exception)
            {
                // Any failure while checking or requesting leaves the scanner hidden, and the line
                // below then shows the error view.
                ShowQR = false;
            }

            ShowError = !ShowQR;
        }

        /// <summary>
        /// Builds its parameters from the last scanned Result rather than from a passed code, so it
        /// relies on the scan that opened the pop-up.
        /// </summary>
        public void ConfirmPopUpMessage() {

            NavigationParameters rateTransactionParameters = new()
            {
                {"QRCode", Result.Text},
                {"TransactionToRateInformation", _transactionToRateInformation}
            };

            _navigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/PaymentTipAnAttendant", rateTransactionParameters);
        }

        public void CancelPopUpMessage() {

            // Cancelling leaves the tip flow by resetting navigation to the dashboard through an
            // absolute path.
            _navigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView");
        }
    }
}
