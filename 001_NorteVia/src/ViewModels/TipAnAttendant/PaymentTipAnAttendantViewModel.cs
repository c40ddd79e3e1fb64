/*
 * Collects a tip for an attendant identified by a QR code, builds a tip transaction from it and
 * hands that to the bank card payment page. OnNavigatedTo stores the QR code and the transaction
 * being rated. TipAttendantAsync later reads both together with the bound AmountToTip, so
 * navigation to this page must come before the command runs. TipAttendantAsync and CancelAsync
 * share the _isPerformingAction flag, so only one of them runs at a time. The error popup text
 * also steers DismissPopUpAsync: the invalid QR message sends the user to the dashboard, and any
 * other message only closes the popup.
 */
using NorteVia.Common.Enums;
using NorteVia.Common.Helpers;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Enums;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using static NorteVia.Core.Resources.StringResources;

namespace NorteVia.ViewModels.TipAnAttendant
{
    public class PaymentTipAnAttendantViewModel : ViewModelBase
    {
        private readonly INavigationService _navigationService;
        private readonly IMasterPassService _masterPassService;
        private readonly IPageDialogService _pageDialogService;
        private readonly IAnalyticsService _analyticsService;

        /// <summary>
        /// The transaction being rated, received through navigation. Its site, merchant and
        /// operator fields are copied into the tip, and whether it is null decides where Cancel
        /// goes.
        /// </summary>
        private TransactionInformation _transactionToRateInformation;

        private string _qrCode;
        private string _totalAmountToTipOnUI;
        private string _popUpErrorMessage;

        /// <summary>
        /// Re-entrancy guard checked by TipAttendantAsync and CancelAsync. Each return path in
        /// those methods clears it again.
        /// </summary>
        private bool _isPerformingAction;

        private bool _isProcessingTopUp = false;

        /// <summary>
        /// Doubles as a marker: DismissPopUpAsync compares the current popup text against this
        /// value to decide whether to leave the page.
        /// </summary>
        private readonly string INVALID_QR_CODE = PaymentTipAnAttendant_Invalid_QR_Code;

        private bool _popUpMessageIsVisible = false;
        private bool _tipNowIsEnabled;
        private bool _recordingIconIsVisible;

        public PaymentTipAnAttendantViewModel(
            INavigationService navigationService, 
            IMasterPassService masterPassService, 
            IPageDialogService pageDialogService,
            IAnalyticsService analyticsService)
            : base(navigationService)
        {
            _navigationService = navigationService;
            _masterPassService = masterPassService;
            _pageDialogService = pageDialogService;
            _analyticsService = analyticsService;

            // The async lambdas become async void actions, so the command does not wait for them
            // and a second tap can arrive mid-run; the _isPerformingAction guard covers this.
            TipAttendantCommand = new DelegateCommand(async () => await TipAttendantAsync());
            CancelCommand = new DelegateCommand(async () => await CancelAsync());
            ProceedCommand = new DelegateCommand(async () => await DismissPopUpAsync());
        }

        public DelegateCommand TipAttendantCommand { get; private set; }
        public DelegateCommand CancelCommand { get; private set; }
        public DelegateCommand ProceedCommand { get; set; }
        public string AmountToTipFromEltatorCode { get; set; }

        /// <summary>
        /// Bound amount text. It may carry an "R " prefix, which TipAttendantAsync strips before
        /// parsing.
        /// </summary>
        public string AmountToTip
        {
            get => _totalAmountToTipOnUI;
            set => SetProperty(ref _totalAmountToTipOnUI, value);
        }

        public string PopUpErrorMessage
        {
            get => _popUpErrorMessage;
            set => SetProperty(ref _popUpErrorMessage, value);
        }

        public bool IsProcessingTopUp
        {
            get => _isProcessingTopUp;
            set => SetProperty(ref _isProcessingTopUp, value);
        }

        public bool TipNowIsEnabled
        {
            get => _tipNowIsEnabled;
            set => SetProperty(ref _tipNowIsEnabled, value);
        }

        public bool PopUpMessageIsVisible
        {
            get => _popUpMessageIsVisible;
            set => SetProperty(ref _popUpMessageIsVisible, value);
        }

        /// <summary>
        /// The values are kept only in fields for later command runs. If no parameters arrive, the
        /// fields keep their earlier values, which start as null, so a tip attempt then shows the
        /// invalid QR popup.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            if (parameters != null && parameters.Any())
            {
                _qrCode = parameters.GetValue<string>("QRCode");
                _transactionToRateInformation = parameters.GetValue<TransactionInformation>("TransactionToRateInformation");
            }
        }

        public async Task TipAttendantAsync()
        {
            if (_isPerformingAction) return;
            _isPerformingAction = true;

            // The busy indicator is switched on before validation, so each early return below must
            // switch it off and clear the guard.
            IsProcessingTopUp = true;

            // A missing QR code shows the invalid-QR popup; dismissing that popup leaves for the
            // dashboard.
            if (string.IsNullOrWhiteSpace(_qrCode))
            {
                PopUpErrorMessage = INVALID_QR_CODE;
                PopUpMessageIsVisible = true;
                IsProcessingTopUp = false;
                _isPerformingAction = false;
                return;
            }      

            double amountToTip = 0;
            // Null is treated as empty so Replace cannot throw. For example, "R 25.50" becomes
            // "25.50".
            string amountToTipWithoutRandSymbol = (AmountToTip ?? string.Empty).Replace("R ", "");
            if (ValidationHelper.IsValidAmount(amountToTipWithoutRandSymbol))
            {
                // Invariant culture makes "." the decimal separator whatever the device locale, so
                // "25.50" parses to 25.5.
                amountToTip = double.Parse(amountToTipWithoutRandSymbol,
                                                       NumberStyles.Float, CultureInfo.InvariantCulture);
            }
            else
            {
                // An amount that fails validation returns quietly without showing a popup.
                IsProcessingTopUp = false;
                _isPerformingAction = false;
                return;
            }

            // Reference carries the attendant QR code. The amount is converted from double to
            // decimal. Fields taken from the rated transaction stay null when there is none.
            TransactionInformation transactionInformation = new TransactionInformation
            {
                TransactionType = TransactionType.TipAnAttendant,
                SiteId = _transactionToRateInformation?.SiteId,
                TransactionStatus = _transactionToRateInformation?.TransactionStatus,
                MerchantReference = _transactionToRateInformation?.MerchantReference,
                MerchantName = _transactionToRateInformation?.MerchantName,
                Reference = _qrCode,
                Amount = (decimal)amountToTip,
                AllowSplitPayment = false,
                TransactionDate = DateTime.UtcNow,
                OperatorID = _transactionToRateInformation?.OperatorID,
                OperatorName = _transactionToRateInformation?.OperatorName,
            };

            await NavigationService.NavigateAsync("BankCardPayment",
                    new NavigationParameters
                    {
                       { "TransactionToRateInformation", _transactionToRateInformation },
                       { "TransactionInformation", transactionInformation },
                       { "PaymentLogbookVehicleSelected", null },
                       { "LoyaltyCardSelected", null }
                    });

            // Logged only after navigation to the payment page completes. amountToTip.ToString()
            // uses the current culture, so 25.5 may be written as "25,5".
            _analyticsService.TrackEvent(UserActivity.TipAnAttendant_Payment_Initiated, new Dictionary<string, string>
            {
                { "TransactionToRateInformation", _transactionToRateInformation?.Reference },
                { "AttendentQRCode", _qrCode },
                { "TipAmount", amountToTip.ToString() }
            });

            IsProcessingTopUp = false;
            _isPerformingAction = false;
        }

        /// <summary>
        /// Without a rated transaction, goes straight to the dashboard. Otherwise it opens the
        /// rating page, passing the analytics events to record and the route to take after rating.
        /// The leading "/" makes each route absolute.
        /// </summary>
        public async Task CancelAsync()
        {
            if (_isPerformingAction) return;
            _isPerformingAction = true;

            if (_transactionToRateInformation == null)
            {
                await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView");
                _isPerformingAction = false;
                return;
            }

            await _navigationService.NavigateAsync("/Rating",
                                                    new NavigationParameters
                                                    {
                                                        { "TransactionReference", _transactionToRateInformation?.Reference },
                                                        { "UserActivityForSubmit", UserActivity.StationRating_SubmitClicked },
                                                        { "UserActivityForNextTime", UserActivity.StationRating_MaybeNextTimeClicked },
                                                        { "UserActivityForFailure", UserActivity.StationRating_RatingSubmissionFailed },
                                                        { "AfterRatingNavigateTo", "/FlyoutPageView/NavigationPage/DashboardView" }
                                                    });

            _isPerformingAction = false;
        }

        /// <summary>
        /// Not guarded by _isPerformingAction. It compares the message text to choose between
        /// leaving the page and just closing the popup.
        /// </summary>
        public async Task DismissPopUpAsync()
        {
            if (PopUpErrorMessage == INVALID_QR_CODE)
            {
                PopUpMessageIsVisible = false;
                PopUpErrorMessage = string.Empty;
                await _navigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView");
                return;
            }

            // Both branches hide the popup and clear the text so a later error starts fresh.
            PopUpMessageIsVisible = false;
            PopUpErrorMessage = string.Empty;
        }
    }
}
