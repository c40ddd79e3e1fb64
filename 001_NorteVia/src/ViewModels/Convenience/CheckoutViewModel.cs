/*
 * Runs the convenience checkout screen. It shows the selected site, time slot, contact details and
 * a running total. For delivery orders it fetches a delivery estimate, and that fee, the driver
 * tip and the service fee are added to the basket total. Shared state lives in
 * ConvenienceStateService and the order state service: Initialize sets a fresh transaction ID and
 * reads the service type, while OnNavigatedTo reloads the site, time slot and contact details each
 * time the page appears. A loaded estimate leaves a pending DeliveryOrderDetails, which
 * PayNowAsync completes and stores only after the back end accepts the order, before moving on to
 * PaymentOption.
 */
using ConvenienceConstants = NorteVia.Common.Constants.Convenience;
using StringResources = NorteVia.Core.Resources.StringResources;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Helpers.Convenience;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Convenience.Delivery;
using NorteVia.Core.Models.Convenience.Views;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Convenience;
using Prism.Navigation;
using Xamarin.Forms;
using System;
using System.Globalization;
using AppResources = NorteVia.Constants.AppResources;
using NorteVia.Core.Models.Convenience.Delivery.Requests;
using System.Threading.Tasks;
using Prism.Commands;
using System.Collections.Generic;
using NorteVia.Core.Services.Contracts.Phone;
using NorteVia.Common.Enums.Convenience.Delivery;
using NorteVia.Common.Constants;
using System.Linq;
using NorteVia.Common.Helpers;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.Convenience.DTOs;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Common.Enums;
using Prism.Regions;

namespace NorteVia.ViewModels.Convenience
{
    public class CheckoutViewModel : ViewModelBase
    {
        private string _appVersion;
        /// <summary>
        /// Each of these tap guards, and _isNavigating, is set before an awaited navigation or save
        /// and cleared afterwards, so a second tap during the await returns early instead of
        /// starting the same work twice.
        /// </summary>
        private bool _siteCardClicked = false;
        private bool _collectionTimeButtonClicked = false;
        private bool _confirmInformationButtonClicked = false;
        private bool _isProcessingPayNow = false;
        private bool _isLoadingSelectedTimeSlot = false;
        private bool _noTimeSlotsAvailable = false;
        private bool _hasAcceptedUberTerms = false;
        private bool _hasPreviouslyAcceptedUberTerms = false;
        /// <summary>
        /// Mirrors the selected service type. Collection orders skip the delivery estimate, the
        /// delivery fee, the driver tip and the service fee everywhere in this class.
        /// </summary>
        private bool _clickAndCollectSelected = false;
        private bool _deliveryEstimateLoaded = false;
        private bool _deliveryEstimateAvailable = false;
        private bool _isNavigating = false;
        private bool _nameAsteriskIsVisible = false;
        private bool _invalidInformationErrorIsVisible = false;
        private bool _showEditCellNumberPanel = false;
        /// <summary>
        /// Stays null until SetDeliveryEstimate gets a non-null estimate.
        /// HandleInitializedSuccessfullyAsync stores it only when it is set, so a collection order
        /// never sends delivery details.
        /// </summary>
        private DeliveryOrderDetails _deliveryOrderDetails = null;

        private readonly IAnalyticsService _analyticsService;
        private readonly IUserManager _userManager;
        private readonly IFeatureService _featureService;
        private readonly IOrderSlotService _orderSlotService;
        private readonly IPreferences _preferences;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IOrderService _orderService;
        private readonly IOrderStateService _orderStateService;
        private readonly IRegionManager _regionManager;
        private readonly IPhoneNumberService _phoneNumberService;
        private readonly IConfigurationManager _configManager;
        private Color _errorColor = Color.FromHex("#ED1852");
        private Color _lightBlueColor = Color.FromHex("#5BC8E5");
        private Site _site;
        private DeliveryAddressInfo _deliveryAddressInfo;
        private DeliveryEstimate _deliveryEstimate;
        private bool _popupIsVisible;
        private bool _phoneNumberAsteriskIsVisible;
        private Color _invalidInformationBorderColor;
        private Color _nameBorderColor;
        private Color _phoneNumberBorderColor;
        private Color _instructionsEditorBorderColor;
        private string _instructionsEditorText;
        private string _phoneNumberInputSuggestion;
        /// <summary>
        /// Both placeholders double as sentinel values: SetNameAndNumberAsterisk and
        /// CheckNameAndNumberIsValid compare Name and PhoneNumber against them to tell "nothing
        /// entered yet" apart from real data.
        /// </summary>
        private const string NAME_PLACEHOLDER = "Enter Name and surname";
        private const string PHONE_NUMBER_PLACEHOLDER = "Enter Cellphone Number";
        private string _collectionOrDeliveryTimeSlot;
        private string _collectionOrDeliveryTimeDay;
        private string _name;
        private string _manuallyAddedName;
        private string _phoneNumber;
        private string _manuallyAddedphoneNumber;
        /// <summary>
        /// Starts with the DropOffType member name and is replaced by SetDeliveryOptionSelected
        /// with whatever string the view sends, so it holds view option keys rather than a parsed
        /// enum.
        /// </summary>
        private string _selectedDeliveryOption = DropOffType.Door.ToString();
        private string _siteTypeTitle;
        private string _catalogueTitle;
        private string _displayedDriverTip;
        /// <summary>
        /// The enum value that is actually sent in the drop-off details; it is only changed by the
        /// switch in SetDeliveryOptionSelected.
        /// </summary>
        private DropOffType _deliveryOptionSelected;
        private int _deliveryTimeSlotBuffer;
        private string _popUpTitle;
        private string _popUpMessage;
        private string _popUpMessageImage;
        private string _popUpSubmitButtonText;
        private string _popUpCancelButtonText;
        private string _popUpSubmitButtonColor;
        private decimal _serviceFee;
        private DelegateCommand _proceedCommand;
        private DelegateCommand _cancelCommand;

        public IConvenienceStateService ConvenienceStateService { get; }

        /// <summary>
        /// Commands are created before the services are assigned. None of their lambdas run during
        /// construction, so the services are in place by the time any command executes.
        /// </summary>
        public CheckoutViewModel(INavigationService navigationService,
            IAnalyticsService analyticsService,
            IConvenienceStateService convenienceStateService,
            IUserManager userManager,
            IFeatureService featureService,
            IOrderSlotService orderSlotService,
            IPreferences preferences,
            IConsumerAppAPIService consumerAppAPIService,
            IOrderService orderService,
            IConfigurationManager configManager,
            IOrderStateService orderStateService,
            IRegionManager regionManager,
            IPhoneNumberService phoneNumberService
    ) : base(navigationService)
        {
            // The TrackedDelegateCommand instances are each given a UserActivity and the analytics
            // service, unlike the plain DelegateCommand instances below.
            NavigateToSiteSelectionCommand = new TrackedDelegateCommand(UserActivity.ConvenienceCheckout_SiteSelectionClicked, analyticsService, async () => await NavigateToSiteSelectionPage());
            // These are only initial bindings. Every pop-up path rebinds ProceedCommand and
            // CancelCommand before it shows, so the two buttons mean whatever the last caller
            // chose.
            ProceedCommand = new DelegateCommand(async () => await ClearBasketAndNavigateToSiteSelection());
            CancelCommand = new DelegateCommand(() => DismissPopUp());
            GetDeliveryEstimateCommand = new TrackedDelegateCommand(UserActivity.ConvenienceCheckout_RetryGetDeliveryEstimateClicked, analyticsService, async () => await SetDeliveryEstimate());
            NavigateToTimeSlotsCommand = new TrackedDelegateCommand(UserActivity.ConvenienceCheckout_TimeSlotsSelectionClicked, analyticsService, async () => await NavigateToTimeSlotsPage());
            NavigateBackToShopCommand = new DelegateCommand(async () => await NavigateBackToShop());
            ConfirmContactInfoCommand = new DelegateCommand(async () => await ConfirmContactInfoAsync());
            DismissPanelCommand = new DelegateCommand(() => ShowEditCellNumberPanel = false);
            ShowPanelCommand = new DelegateCommand(() => ShowEditCellNumberPanel = true);
            DeliveryOptionClickedCommand = new DelegateCommand<string>((value) => SetDeliveryOptionSelected(value));
            PayNowCommand = new TrackedDelegateCommand(UserActivity.ConvenienceCheckout_PayNowClicked, analyticsService, async () => await PayNowAsync());
            ConvenienceStateService = convenienceStateService;
            _userManager = userManager;
            _analyticsService = analyticsService;
            _featureService = featureService;
            _orderSlotService = orderSlotService;
            _preferences = preferences;
            _consumerAppAPIService = consumerAppAPIService;
            _orderService = orderService;
            _orderStateService = orderStateService;
            _regionManager = regionManager;
            _phoneNumberService = phoneNumberService;
            _configManager = configManager;
            // The app version is captured once here and sent with every InitializeOrderRequest
            // this view model makes.
            _appVersion = configManager.Get().Version;
            _deliveryTimeSlotBuffer = configManager.Get(true).DeliveryTimeSlotBuffer;
            // The returned task is not awaited, so the service fee may still be loading from the
            // cloud after the constructor returns.
            ApplyServiceFeeFromConfigs();
        }

        public DelegateCommand NavigateToSiteSelectionCommand { get; private set; }

        public DelegateCommand PayNowCommand { get; private set; }

        public DelegateCommand NavigateBackToShopCommand { get; set; }

        public DelegateCommand GetDeliveryEstimateCommand { get; set; }

        public TrackedDelegateCommand NavigateToTimeSlotsCommand { get; set; }

        public DelegateCommand ConfirmContactInfoCommand { get; private set; }

        public DelegateCommand DismissPanelCommand { get; set; }

        public DelegateCommand ShowPanelCommand { get; set; }

        public DelegateCommand<string> DeliveryOptionClickedCommand { get; private set; }

        public DelegateCommand ProceedCommand
        {
            get => _proceedCommand;
            set => SetProperty(ref _proceedCommand, value);
        }

        public DelegateCommand CancelCommand
        {
            get => _cancelCommand;
            set => SetProperty(ref _cancelCommand, value);
        }

        public Site Site
        {
            get { return _site; }
            set { SetProperty(ref _site, value); }
        }

        public DeliveryEstimate DeliveryEstimate
        {
            get { return _deliveryEstimate; }
            set
            {
                // DeliveryFee and TotalCost are computed from the estimate, so they are re-raised
                // here for the bindings to refresh.
                SetProperty(ref _deliveryEstimate, value);
                RaisePropertyChanged(nameof(DeliveryFee));
                RaisePropertyChanged(nameof(TotalCost));
            }
        }

        /// <summary>
        /// The first estimate's fee in cents is divided by 100. A fee of 4550 cents shows as "R
        /// 45.50". A missing estimate, estimate list or fee falls through ?? to 0 and shows "R
        /// 0.00". InvariantCulture keeps the decimal point a dot whatever the device locale.
        /// </summary>
        public string DeliveryFee => string.Format(CultureInfo.InvariantCulture, "R {0:0.00}", (double?)(DeliveryEstimate?.Estimates?.FirstOrDefault()?.DeliveryFee?.TotalInCents) / 100 ?? 0);

        public DeliveryAddressInfo DeliveryAddressInfo
        {
            get { return _deliveryAddressInfo; }
            set { SetProperty(ref _deliveryAddressInfo, value); }
        }

        public bool DeliveryEstimateLoaded
        {
            get => _deliveryEstimateLoaded;
            set
            {
                SetProperty(ref _deliveryEstimateLoaded, value);
                // ShowTotalLoader depends on this flag, so the loader hides as soon as an estimate
                // is loaded.
                RaisePropertyChanged(nameof(ShowTotalLoader));
            }
        }

        /// <summary>
        /// The loader only spins for delivery orders still waiting on an estimate, and is hidden
        /// while a pop-up (for example the estimate error) is on screen.
        /// </summary>
        public bool ShowTotalLoader => !DeliveryEstimateLoaded && !ClickAndCollectSelected && !PopupIsVisible;

        /// <summary>
        /// Collection orders always show the total, because they need no estimate.
        /// </summary>
        public bool ShowTotalSection => DeliveryEstimateAvailable || ClickAndCollectSelected;

        public bool DeliveryEstimateAvailable
        {
            get => _deliveryEstimateAvailable;
            set
            {
                SetProperty(ref _deliveryEstimateAvailable, value);
                RaisePropertyChanged(nameof(ShowTotalSection));
                RaisePropertyChanged(nameof(PayNowIsEnabled));
            }
        }

        public string TotalCost
        {
            get
            {
                // Worked example for a delivery order: basket items totalling 100.00, an estimate
                // fee of 4550 cents (45.50), a tip of "R 10" (10) and a service fee of 5 give "R
                // 160.50". For click and collect, the same basket shows "R 100.00" because only
                // item prices count.
                var total = ConvenienceStateService.BasketItems.Sum(i => i.TotalPriceIncludingTax);

                if (!ClickAndCollectSelected)
                {
                    total += (decimal?)(DeliveryEstimate?.Estimates?.FirstOrDefault()?.DeliveryFee?.TotalInCents) / 100 ?? 0;
                    total += DriverTipAmount;
                    total += ServiceFee;
                }

                return string.Format(CultureInfo.InvariantCulture, "R {0:0.00}", total);
            }
        }

        public bool PopupIsVisible
        {
            get { return _popupIsVisible; }
            set
            {
                SetProperty(ref _popupIsVisible, value);
                RaisePropertyChanged(nameof(ShowTotalLoader));
            }
        }

        public string Name
        {
            get { return _name; }
            set { SetProperty(ref _name, value); }
        }

        public string ManuallyAddedName
        {
            get { return _manuallyAddedName; }
            set { SetProperty(ref _manuallyAddedName, value); }
        }

        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set { SetProperty(ref _phoneNumber, value); }
        }

        public string ManuallyAddedphoneNumber
        {
            get { return _manuallyAddedphoneNumber; }
            set { SetProperty(ref _manuallyAddedphoneNumber, value); }
        }

        public bool PhoneNumberAsteriskIsVisible
        {
            get { return _phoneNumberAsteriskIsVisible; }
            set { SetProperty(ref _phoneNumberAsteriskIsVisible, value); }
        }

        public bool NameAsteriskIsVisible
        {
            get { return _nameAsteriskIsVisible; }
            set { SetProperty(ref _nameAsteriskIsVisible, value); }
        }

        public bool InvalidInformationErrorIsVisible
        {
            get { return _invalidInformationErrorIsVisible; }
            set { SetProperty(ref _invalidInformationErrorIsVisible, value); }
        }

        public Color InvalidInformationBorderColor
        {
            get { return _invalidInformationBorderColor; }
            set { SetProperty(ref _invalidInformationBorderColor, value); }
        }

        public Color NameBorderColor
        {
            get { return _nameBorderColor; }
            set { SetProperty(ref _nameBorderColor, value); }
        }

        public Color PhoneNumberBorderColor
        {
            get { return _phoneNumberBorderColor; }
            set { SetProperty(ref _phoneNumberBorderColor, value); }
        }

        public Color InstructionsEditorBorderColor
        {
            get { return _instructionsEditorBorderColor; }
            set { SetProperty(ref _instructionsEditorBorderColor, value); }
        }

        public string InstructionsEditorText
        {
            get { return _instructionsEditorText; }
            set { SetProperty(ref _instructionsEditorText, value); }
        }
        public string PhoneNumberInputSuggestion
        {
            get { return _phoneNumberInputSuggestion; }
            set { SetProperty(ref _phoneNumberInputSuggestion, value); }
        }

        public bool ShowEditCellNumberPanel
        {
            get => _showEditCellNumberPanel;
            set => SetProperty(ref _showEditCellNumberPanel, value);
        }

        public bool IsProcessingPayNow
        {
            get => _isProcessingPayNow;
            set => SetProperty(ref _isProcessingPayNow, value);
        }

        public bool ClickAndCollectSelected
        {
            get => _clickAndCollectSelected;
            set
            {
                SetProperty(ref _clickAndCollectSelected, value);
                RaisePropertyChanged(nameof(PayNowIsEnabled));
                RaisePropertyChanged(nameof(ShowTotalLoader));
                RaisePropertyChanged(nameof(ShowTotalSection));
            }
        }

        public string SiteTypeTitle
        {
            get => _siteTypeTitle;
            set
            {
                SetProperty(ref _siteTypeTitle, value);
                // Raises a change notification after SetProperty has already updated the value.
                RaisePropertyChanged(SiteTypeTitle);
            }
        }

        public string PopUpTitle
        {
            get => _popUpTitle;
            set
            {
                SetProperty(ref _popUpTitle, value);
                RaisePropertyChanged(PopUpTitle);
            }
        }

        public string PopUpMessage
        {
            get => _popUpMessage;
            set
            {
                SetProperty(ref _popUpMessage, value);
                RaisePropertyChanged(PopUpMessage);
            }
        }

        public string PopUpMessageImage
        {
            get => _popUpMessageImage;
            set => SetProperty(ref _popUpMessageImage, value);
        }

        public string PopUpSubmitButtonText
        {
            get => _popUpSubmitButtonText;
            set => SetProperty(ref _popUpSubmitButtonText, value);
        }

        public string PopUpCancelButtonText
        {
            get => _popUpCancelButtonText;
            set => SetProperty(ref _popUpCancelButtonText, value);
        }

        public string PopUpSubmitButtonColor
        {
            get => _popUpSubmitButtonColor;
            set => SetProperty(ref _popUpSubmitButtonColor, value);
        }

        public string CollectionOrDeliveryTimeSlot
        {
            get => _collectionOrDeliveryTimeSlot;
            set => SetProperty(ref _collectionOrDeliveryTimeSlot, value);
        }

        public string CollectionOrDeliveryTimeDay
        {
            get => _collectionOrDeliveryTimeDay;
            set => SetProperty(ref _collectionOrDeliveryTimeDay, value);
        }

        public bool NoTimeSlotsAvailable
        {
            get => _noTimeSlotsAvailable;
            set => SetProperty(ref _noTimeSlotsAvailable, value);
        }

        public bool IsLoadingSelectedTimeSlot
        {
            get => _isLoadingSelectedTimeSlot;
            set => SetProperty(ref _isLoadingSelectedTimeSlot, value);
        }

        public decimal ServiceFee
        {
            get => _serviceFee;
            set
            {
                SetProperty(ref _serviceFee, value);
                RaisePropertyChanged(nameof(TotalCost));
            }
        }

        public bool HasAcceptedUberTerms
        {
            get => _hasAcceptedUberTerms;
            set
            {
                SetProperty(ref _hasAcceptedUberTerms, value);
                // PayNowIsEnabled is computed from this flag, so it is re-raised to enable or
                // disable the button.
                RaisePropertyChanged(nameof(HasAcceptedUberTerms));
                RaisePropertyChanged(nameof(PayNowIsEnabled));
            }
        }

        /// <summary>
        /// Collection orders can always pay. Delivery orders need the terms accepted, either on
        /// this screen or in an earlier session, and a loaded delivery estimate.
        /// </summary>
        public bool PayNowIsEnabled => ClickAndCollectSelected || ((HasPreviouslyAcceptedUberTerms || HasAcceptedUberTerms) && DeliveryEstimateAvailable);

        public bool HasPreviouslyAcceptedUberTerms
        {
            get => _hasPreviouslyAcceptedUberTerms;
            set
            {
                SetProperty(ref _hasPreviouslyAcceptedUberTerms, value);
                RaisePropertyChanged(nameof(HasPreviouslyAcceptedUberTerms));
                RaisePropertyChanged(nameof(PayNowIsEnabled));
            }
        }

        public string SelectedDeliveryOption
        {
            get { return _selectedDeliveryOption; }
            set { SetProperty(ref _selectedDeliveryOption, value); }
        }

        public string CatalogueTitle
        {
            get => _catalogueTitle;
            set => SetProperty(ref _catalogueTitle, value);
        }

        public int DeliveryTimeSlotBuffer
        {
            get => _deliveryTimeSlotBuffer;
            set => SetProperty(ref _deliveryTimeSlotBuffer, value);
        }

        public string DisplayedDriverTip
        {
            get => _displayedDriverTip;
            set
            {
                SetProperty(ref _displayedDriverTip, value);
                RaisePropertyChanged(nameof(DriverTipAmount));
                // The tip is held as display text, so changing it re-raises both the parsed amount
                // and the total that includes it.
                RaisePropertyChanged(nameof(TotalCost));
            }
        }

        public decimal DriverTipAmount
        {
            get
            {
                // Strips the "R " prefix before parsing, so "R 15.50" becomes 15.50. Parsing uses
                // the invariant culture, so a dot is the decimal separator. Text that
                // ValidationHelper does not accept gives a tip of zero rather than an error.
                string removeRandSignFromDisplayedDriverTip = DisplayedDriverTip?.Replace("R ", "");

                if(ValidationHelper.IsValidAmount(removeRandSignFromDisplayedDriverTip))
                {
                    return decimal.Parse(removeRandSignFromDisplayedDriverTip, NumberStyles.Float, CultureInfo.InvariantCulture);
                }

                return decimal.Zero;
            }
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // Loads the loyalty card view into its region with its label texts and the source page
            // name. OnNavigatedFrom removes that region again when the user leaves.
            _regionManager.RequestNavigate("LoyaltyBrandsCardRegion", "LoyaltyBrandsCard", new NavigationParameters
            {
                { "TopCardLabel", "Tap one of the brands below and enter your number to earn loyalty points" },
                { "BottomCardLabel", "You’ll earn loyalty on the brands you’re registered with above"},
                { "PageNavigatedFrom", "ConvenienceBasket" }
            });

            // A new transaction ID is created per checkout. PayNowAsync sends it to the back end,
            // so every initialized order belongs to this page instance.
            _orderStateService.SetTransactionId(Guid.NewGuid());
            // The service type is read once here. Every other member decides between collection
            // and delivery from ClickAndCollectSelected.
            ClickAndCollectSelected = ConvenienceStateService.GetSelectedServiceType() == ServiceType.Collection;
            CatalogueTitle = ConvenienceStateService.GetSelectedCatalogue()?.Name;

            if (!ClickAndCollectSelected)
            {
                SiteTypeTitle = StringResources.ClickAndDeliver_SiteTypeTitle.ToUpper();
                DeliveryAddressInfo = ConvenienceStateService.GetDeliveryAddress();
                // A user who accepted the terms on a previous checkout gets Pay Now enabled
                // without ticking them again. HandleInitializedSuccessfullyAsync writes this key.
                HasPreviouslyAcceptedUberTerms = _preferences.Get("HasAcceptedUberTerms", false);
                SetDeliveryOptionSelected(DropOffType.Door.ToString());
            }
            else
            {
                SiteTypeTitle = StringResources.ClickAndCollect_SiteTypeTitle.ToUpper();
            }
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            Site = ConvenienceStateService.GetSelectedSite();
            // Coming back from a later page, such as payment, clears the Pay Now guard. After a
            // successful order that guard stays set until this point, and the site card guard is
            // cleared here too.
            IsProcessingPayNow = _siteCardClicked = false;

            SetInvalidInformationErrorInvisible();
            NameBorderColor = _lightBlueColor;
            PhoneNumberBorderColor = _lightBlueColor;
            // Validation visuals from an earlier visit are reset, so the contact fields open with
            // the normal blue border and no hint.
            PhoneNumberInputSuggestion = null;

            // A slot chosen on TimeSlots shows on coming back.
            var timeSlot = ConvenienceStateService.GetSelectedTimeSlot();
            if (timeSlot != null)
            {
                // Both strings are built from the slot's local start and end. The day string is
                // relative to the current local time.
                CollectionOrDeliveryTimeDay = TimeSlotHelper.GenerateDayString(timeSlot.FromDateTimeLocal, DateTime.Now);
                CollectionOrDeliveryTimeSlot = TimeSlotHelper.GenerateTimeSlotString(timeSlot.FromDateTimeLocal, timeSlot.ToDateTimeLocal);
            }

            // Contact details are reloaded on every visit, so a number saved through the edit
            // panel or elsewhere is picked up when the page appears.
            await GetUserNameAndNumberAsync();
        }

        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            _regionManager.Regions.Remove("LoyaltyBrandsCardRegion");
        }

        public async Task GetUserNameAndNumberAsync()
        {
            // The three lookups run one after another. Their results decide between real values
            // and the placeholder sentinels.
            var userName = await _userManager.GetFirstNameAsync();
            var userSurname = await _userManager.GetLastNameAsync();
            var phoneNumber = await _phoneNumberService.GetUsersPhoneNumberInE164Async();

            SetNameAndNumber(userName, userSurname, phoneNumber);
            SetNameAndNumberAsterisk(Name, PhoneNumber);
        }

        public void SetNameAndNumber(string name, string surname, string number)
        {
            // A full name needs both parts. With a first name but a blank surname, Name becomes
            // the placeholder and ManuallyAddedName keeps its previous value, so the edit panel
            // does not start pre-filled with half a name.
            if (!String.IsNullOrWhiteSpace(name) && !String.IsNullOrWhiteSpace(surname))
            {
                Name = name + " " + surname;
                ManuallyAddedName = Name;
            }
            else
            {
                Name = NAME_PLACEHOLDER;
            }

            if (!String.IsNullOrWhiteSpace(number))
            {
                PhoneNumber = number;
                ManuallyAddedphoneNumber = PhoneNumber;
            }
            else
            {
                PhoneNumber = PHONE_NUMBER_PLACEHOLDER;
            }
        }

        public void SetNameAndNumberAsterisk(string name, string number)
        {
            // The asterisk marks a required field that still holds its placeholder, meaning no
            // real value has been supplied.
            NameAsteriskIsVisible = name == NAME_PLACEHOLDER;
            PhoneNumberAsteriskIsVisible = number == PHONE_NUMBER_PLACEHOLDER;
        }

        private async Task HandleInitializedSuccessfullyAsync(TransactionInformation transactionInformation)
        {
            // Saving the preference only after the order is accepted means later checkouts treat
            // the terms as accepted only once an order has actually gone through.
            if (HasAcceptedUberTerms || HasPreviouslyAcceptedUberTerms)
            {
                _preferences.Set("HasAcceptedUberTerms", true);
            }

            // The order is finalized with the contact and driver tip shown when payment starts.
            ConvenienceStateService.SetCustomerContactName(Name);
            ConvenienceStateService.SetCustomerContactCellphoneNumber(PhoneNumber);
            ConvenienceStateService.SetDriverTipAmount(ClickAndCollectSelected ? decimal.Zero : DriverTipAmount);

            // Drop-off type, contact and instructions are copied at this point, not when the
            // estimate loads, so the values sent are the ones on screen when payment starts. With
            // no loaded estimate no delivery details are stored.
            if (_deliveryOrderDetails != null)
            {
                _deliveryOrderDetails.DropOff.Type = _deliveryOptionSelected;
                _deliveryOrderDetails.DropOff.Contact = new Contact { FirstName = Name, Phone = PhoneNumber };
                _deliveryOrderDetails.DropOff.Instructions = InstructionsEditorText;

                _orderStateService.SetDeliveryOrderDetails(_deliveryOrderDetails);
            }

            // The back end's transaction information is handed to PaymentOption as a navigation
            // parameter. IsProcessingPayNow stays true until OnNavigatedTo runs again.
            await NavigationService.NavigateAsync("PaymentOption", new NavigationParameters { { "TransactionInformation", transactionInformation } });
        }

        /// <summary>
        /// Starts the order with the basket, site, time slot and fees; once the back end accepts
        /// it the user goes on to choose how to pay.
        /// </summary>
        public async Task PayNowAsync()
        {
            // The in-progress flag blocks a second tap while the request is in flight.
            // PayNowIsEnabled is checked again here because the command itself can still run when
            // the button is disabled.
            if (IsProcessingPayNow || !PayNowIsEnabled) return;
            if (!CheckNameAndNumberIsValid())
            {
                SetInvalidInformationErrorVisible();
                return;
            }
            IsProcessingPayNow = true;

            // For collection orders the estimate is sent as null, and the tip and service fee as
            // zero, matching the collection total shown in TotalCost.
            var response = await _orderService.InitializeOrderAsync(new NorteVia.Core.Convenience.DTOs.Requests.InitializeOrderRequest
            {
                TransactionId = _orderStateService.GetTransactionId(),
                ServiceType = ClickAndCollectSelected ? ServiceType.Collection : ServiceType.Delivery,
                SiteName = Site?.SiteName,
                SiteCode = Site?.AltRecordId,
                GaldeTiaSiteId = Site?.SiteId,
                GaldeTiaCatalogueId = ConvenienceStateService.GetGaldeTiaCatalogueId(),
                TimeSlotLocal = ConvenienceStateService.GetSelectedTimeSlot(),
                DeliveryEstimate = ClickAndCollectSelected ? null : DeliveryEstimate,
                BasketItems = ConvenienceStateService.BasketItems.ToList(),
                AppVersion = _appVersion,
                CreatedUtc = DateTime.UtcNow,
                DriverTipAmount = ClickAndCollectSelected ? decimal.Zero : DriverTipAmount,
                ServiceFee = ClickAndCollectSelected ? decimal.Zero : ServiceFee
            });
            // The response code is tracked for every outcome before it is branched on.
            _analyticsService.TrackEvent(UserActivity.ConvenienceCheckout_InitializeOrder_ResponseCode, new Dictionary<string, string> { { "ResponseCode", response.ResponseCode.ToString() } });

            if (response.ResponseCode == NorteVia.Core.Models.Convenience.Response.InitializeOrderResponse.InitializeOrderResponseCodes.InitializedSuccessfully)
            {
                await HandleInitializedSuccessfullyAsync(response.TransactionInformation);
                return;
            }

            // Only failures clear the processing flag, so the user can retry from the same screen
            // after dismissing the pop-up.
            IsProcessingPayNow = false;
            DisplayPopUp("Order not placed", response.ResponseMessage ?? "We could not place your order, please try again.", "Alert.AlertRed.png", "Ok");
            // Both pop-up buttons simply close the message. Without this rebinding, the last
            // Proceed action (for example clearing the basket) would stay attached.
            ProceedCommand = CancelCommand = new DelegateCommand(() => DismissPopUp());
        }

        public bool CheckNameAndNumberIsValid()
        {
            // The placeholder texts count as missing values, so a user who never entered details
            // fails this check even though the strings are not empty.
            if (string.IsNullOrWhiteSpace(Name)
                || string.IsNullOrWhiteSpace(PhoneNumber)
                || Name == NAME_PLACEHOLDER
                || PhoneNumber == PHONE_NUMBER_PLACEHOLDER)
            {
                return false;
            }

            return true;
        }

        private void SetInvalidInformationErrorVisible()
        {
            InvalidInformationErrorIsVisible = true;
            InvalidInformationBorderColor = Color.FromHex("#ED1852");
        }

        private void SetInvalidInformationErrorInvisible()
        {
            InvalidInformationErrorIsVisible = false;
            InvalidInformationBorderColor = Color.White;
        }

        public async Task NavigateToSiteSelectionPage()
        {
            // The guard is released in both branches, right after the pop-up is shown or the
            // navigation completes.
            if (_siteCardClicked) return;

            _siteCardClicked = true;
            var basketCount = ConvenienceStateService.BasketSize;

            // A non-empty basket asks for confirmation first, because changing site clears the
            // basket. The wording depends on collection versus delivery, and Proceed runs the
            // clear-and-navigate path.
            if (basketCount > 0)
            {
                string popUpTitle = ClickAndCollectSelected ? StringResources.Convenience_Change_Collection_Site : StringResources.ClickAndDeliver_Change_Delivery_Site;
                string popUpMessage = ClickAndCollectSelected ? StringResources.Convenience_Clear_Basket : StringResources.ClickAndDeliver_Clear_Basket;

                ProceedCommand = new DelegateCommand(async () => await ClearBasketAndNavigateToSiteSelection());
                CancelCommand = new DelegateCommand(() => DismissPopUp());
                DisplayPopUp(popUpTitle, popUpMessage, "Alert.AlertOrange.png", StringResources.Proceed_PrimaryButtonText, StringResources.Cancel_SecondaryButtonText);
                _siteCardClicked = false;
            }
            else
            {
                ConvenienceStateService.ClearBasket();
                // The leading slash makes this an absolute Prism navigation, which rebuilds the
                // page stack from the flyout page down to SiteSelection rather than pushing onto
                // the current one.
                await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/SiteSelection");
                _siteCardClicked = false;
            }
        }

        public void DismissPopUp() => PopupIsVisible = false;

        public async Task ClearBasketAndNavigateToSiteSelection()
        {
            ConvenienceStateService.ClearBasket();
            await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/SiteSelection");
        }

        public async Task NavigateToTimeSlotsPage()
        {
            // Taps are ignored while a time slot navigation is running or when no slots are
            // available.
            if (_collectionTimeButtonClicked || NoTimeSlotsAvailable) return;

            _collectionTimeButtonClicked = true;

            await NavigationService.NavigateAsync("TimeSlots");
            _collectionTimeButtonClicked = false;
        }

        public async Task NavigateBackToShop()
        {
            if (_isNavigating) return;

            _isNavigating = true;

            await NavigationService.NavigateAsync("Home");
            _isNavigating = false;
        }

        public async Task ConfirmContactInfoAsync()
        {
            // Validation and the save are guarded against repeated confirms. Every return path
            // clears the flag again.
            if (_confirmInformationButtonClicked) return;

            _confirmInformationButtonClicked = true;
            SetInvalidInformationErrorInvisible();

            // Both fields are checked before returning, so a bad name and a bad number can be
            // flagged in the same pass.
            var invalidEntryFound = false;
            var trimmedManuallyAddedName = ManuallyAddedName?.Trim();
            var trimmedManuallyAddedPhoneNumber = ManuallyAddedphoneNumber?.Trim();

            if (string.IsNullOrWhiteSpace(trimmedManuallyAddedName))
            {
                NameBorderColor = _errorColor;
                invalidEntryFound = true;
            }

            // The trimmed number is validated for region "ZA". On failure, the hint appends an
            // example number in E.164 form from the same service.
            if (!_phoneNumberService.IsValid(trimmedManuallyAddedPhoneNumber, "ZA"))
            {
                PhoneNumberBorderColor = _errorColor;
                PhoneNumberInputSuggestion = StringResources.ConvenienceCheckout_PhoneNumberInputSuggestion + " " + _phoneNumberService.GetExamplePhoneNumberInE164("ZA");
                invalidEntryFound = true;
            }
            
            if (invalidEntryFound)
            {
                _confirmInformationButtonClicked = false;
                return;
            }

            // The saved and normalized number returned by the service replaces the typed text, so
            // PhoneNumber ends up in the form the service returns rather than as typed.
            trimmedManuallyAddedPhoneNumber = await _phoneNumberService.SaveUsersPhoneNumberInE164Async(trimmedManuallyAddedPhoneNumber, "ZA");

            Name = trimmedManuallyAddedName;
            PhoneNumber = trimmedManuallyAddedPhoneNumber;

            SetNameAndNumberAsterisk(Name, PhoneNumber);

            // The panel closes only after a successful save. Border colours are not reset here, so
            // OnNavigatedTo is where they go back to blue.
            ShowEditCellNumberPanel = false;
            PhoneNumberInputSuggestion = null;
            _confirmInformationButtonClicked = false;
        }

        /// <summary>
        /// The case labels must match the DropOffType names, since Initialize passes
        /// DropOffType.Door.ToString(). An unknown string still updates
        /// SelectedDeliveryOption and is tracked, but keeps the previous enum value.
        /// </summary>
        private void SetDeliveryOptionSelected(string deliveryOptionSelected)
        {
            SelectedDeliveryOption = deliveryOptionSelected;

            // View option keys map onto the enum: "MeetAtDoor" to Door, "LeaveAtDoor" to
            // LeaveAtDoor and "MeetOutside" to Curbside.
            switch (deliveryOptionSelected)
            {
                case "MeetAtDoor":
                    _deliveryOptionSelected = DropOffType.Door;
                    break;
                case "LeaveAtDoor":
                    _deliveryOptionSelected = DropOffType.LeaveAtDoor;
                    break;
                case "MeetOutside":
                    _deliveryOptionSelected = DropOffType.Curbside;
                    break;
            }

            _analyticsService.TrackEvent(UserActivity.ConvenienceCheckout_DeliveryOptionClicked, new Dictionary<string, string> { { "DeliveryOptionSelected", deliveryOptionSelected } });
        }

        public async Task SetDeliveryEstimate()
        {
            PopupIsVisible = false;
            // Both flags are cleared before the request, so the loader shows and Pay Now is
            // disabled while a retry is in progress.
            DeliveryEstimateLoaded = DeliveryEstimateAvailable = false;

            // The basket total is converted to whole cents by truncating cast: 89.99 becomes 8999,
            // and 12.345 becomes 1234. The pickup instructions come from the site catalogue whose
            // ID matches the selected catalogue.
            var request = new DeliveryEstimateRequest
            {
                DropOffAddress = new Address
                {
                    FormattedAddress = DeliveryAddressInfo.AddressString,
                    Place = new Place
                    {
                        Id = DeliveryAddressInfo.PlaceId,
                        Provider = ConvenienceConstants.PlaceIdProvider,
                    }
                },

                OrderSummary = new OrderSummary
                {
                    CurrencyCode = "ZAR",
                    OrderValueInCents = (int)(ConvenienceStateService.BasketItems.Sum(i => i.TotalPriceIncludingTax) * 100),
                },

                Pickup = new Pickup
                {
                    StoreId = Site.DeliverySiteId,
                    Instructions = Site.Catalogues.FirstOrDefault(x => x.CatalogueId == ConvenienceStateService.GetGaldeTiaCatalogueId()).Instructions,
                }
            };

            // Only the API call and its handling sit inside the try. Errors while building the
            // request above reach the caller instead of showing the retry pop-up.
            try
            {
                // The estimate is assigned before the null check, so the fee and total bindings
                // refresh even when the call returns nothing.
                DeliveryEstimate = await _consumerAppAPIService.GetDeliveryEstimateResponseFromApiAsync(request);

                if (DeliveryEstimate != null)
                {
                    SetDeliveryOrderDetailsForCheckout(DeliveryEstimate.EstimateId, request);
                    
                    DeliveryEstimateAvailable = true;
                    DeliveryEstimateLoaded = true;

                    // Acceptance reported by the estimate can switch the flag on, but never off,
                    // so an earlier acceptance is kept.
                    if (!HasPreviouslyAcceptedUberTerms)
                    {
                        HasPreviouslyAcceptedUberTerms = DeliveryEstimate.DidAcceptUberTsAndCs;
                    }
                }
                else
                {
                    DeliveryEstimateAvailable = false;
                    // Throwing here sends a null estimate down the same catch path as a failed
                    // call, so both show the same retry pop-up and analytics event.
                    throw new Exception();
                }
            }
            catch (Exception ex)
            {
                DeliveryEstimateLoaded = false;

                _analyticsService.TrackEvent(UserActivity.ConvenienceCheckout_Uber_GetDeliveryEstimate_Error, new Dictionary<string, string> {
                    { "Request", request.DropOffAddress.FormattedAddress },
                    { "ExceptionType", ex.GetType().Name },
                    { "ExceptionMessage", ex.Message }
                });

                // In the error pop-up, Proceed retries the estimate through
                // GetDeliveryEstimateCommand and Cancel goes back to the shop.
                ProceedCommand = GetDeliveryEstimateCommand;
                CancelCommand = NavigateBackToShopCommand;

                DisplayPopUp(StringResources.Error_PopUpTitle, StringResources.DeliveryEstimate_Retrieval_Failed_Message, "Alert.AlertRed.png", StringResources.DeliveryEstimate_Retrieval_Failed_PrimaryButtonText, StringResources.Cancel_SecondaryButtonText);
            }
        }

        private void SetDeliveryOrderDetailsForCheckout(string estimateId, DeliveryEstimateRequest deliveryEstimateRequest)
        {
            // Pickup, order summary and drop-off address are taken from the request that produced
            // the estimate. Contact and instructions stay null until
            // HandleInitializedSuccessfullyAsync fills them with the on-screen values.
            _deliveryOrderDetails = new DeliveryOrderDetails
            {
                EstimateId = DeliveryEstimate.EstimateId,
                Pickup = deliveryEstimateRequest.Pickup,
                OrderSummary = deliveryEstimateRequest.OrderSummary,

                DropOff = new Core.Models.Convenience.Delivery.DropOff
                {
                    Address = deliveryEstimateRequest.DropOffAddress,

                    Contact = null,
                    Instructions = null,
                    Type = _deliveryOptionSelected
                }
            };
        }

        public void DisplayPopUp(string title, string message, string icon, string submitText, string cancelText = null)
        {
            // The icon name chooses the submit button colour. An unrecognized icon keeps the
            // colour from the previous pop-up.
            switch (icon)
            {
                case "Alert.AlertGreen.png":
                    PopUpSubmitButtonColor = AppResources.Colors["ClickAndCollectGreen"].ToHex();
                    break;
                case "Alert.AlertOrange.png":
                    PopUpSubmitButtonColor = AppResources.Colors["ClickAndCollectOrange"].ToHex();
                    break;
                case "Alert.AlertRed.png":
                    PopUpSubmitButtonColor = AppResources.Colors["ErrorColour"].ToHex();
                    break;
                case "Alert.AlertOrangeTimeout.png":
                    PopUpSubmitButtonColor = AppResources.Colors["ClickAndCollectOrange"].ToHex();
                    // The timeout icon is the only one that also rebinds the buttons: Proceed
                    // retries the delivery estimate and Cancel just closes the pop-up.
                    ProceedCommand = GetDeliveryEstimateCommand;
                    CancelCommand = new DelegateCommand(() => DismissPopUp());
                    break;
                default:
                    break;
            }

            PopUpTitle = title;
            PopUpMessage = message;
            PopUpSubmitButtonText = submitText;
            // A null cancel text becomes an empty string, which is how single-button pop-ups such
            // as the order failure are shown.
            PopUpCancelButtonText = cancelText ?? string.Empty;
            PopUpMessageImage = icon;
            PopupIsVisible = true;
        }

        public async Task ApplyServiceFeeFromConfigs()
        {
            // The fee is first read from the configuration obtained through Get(true). A zero fee
            // triggers a forced reload from the cloud, and that value is used whatever it is.
            _serviceFee = _configManager.Get(true).ConvenienceServiceFee;

            if (_serviceFee == decimal.Zero)
                _serviceFee = (await _configManager.ForceLoadingConfigFromCloud()).ConvenienceServiceFee;
        }
    }
}
