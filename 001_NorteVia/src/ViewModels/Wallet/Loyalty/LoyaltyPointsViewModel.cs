/*
 * Drives a loyalty page with two tabs. The Cards tab lists the user's stored loyalty cards, with
 * one dialog to add, rename or delete a card and a camera scan that reads a card number from a
 * photo. The Brands tab links a +27 phone number to the loaded partner vendors. OnNavigatedTo
 * reads the feature flags first and then runs the card, Lanvofen Loyalty and vendor loads in
 * parallel; the vendor list later supplies the IDs for phone registration. The _cardBeingEdited
 * field decides whether the dialog and ValidateCardInput work in add or edit mode. Pop-up
 * messages, including those from the nested LanvofenLoyaltyUiModel, are shown by replacing the
 * Popup property.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Common.Constants;
using NorteVia.Common.Enums.Loyalty;
using NorteVia.Common.Models;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.DTOs.Loyalty;
using NorteVia.Core.Enums;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Loyalty;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Loyalty;
using Plugin.Media.Abstractions;
using Prism.Commands;
using Prism.Mvvm;
using Prism.Navigation;
using Prism.Regions;

namespace NorteVia.ViewModels.Wallet.Loyalty
{
    /// <summary>
    /// Loyalty points v2: the Cards tab (the user's loyalty cards, added by typing or scanning,
    /// edited and deleted through one dialog, plus Lanvofen Loyalty registration) and the Brands
    /// tab (linking a phone number to the partner brands).
    /// </summary>
    public class LoyaltyPointsViewModel : ViewModelBase
    {
        /// <summary>
        /// Hex colours bound by the page. The invalid colour also marks the delete buttons, the
        /// registered colour marks a linked phone number, and the default colour is used for
        /// neutral borders and cancel buttons.
        /// </summary>
        private const string VALID_TEXT_COLOUR = "#073169";
        private const string INVALID_TEXT_COLOUR = "#ED1852";
        private const string REGISTERED_COLOUR = "#79C143";
        private const string DEFAULT_BORDER_COLOUR = "#C8C8C8";
        /// <summary>
        /// Name of the region that shows the LoyaltyBrandsCard view. It is navigated on page entry
        /// and again after a successful phone registration.
        /// </summary>
        private const string LOYALTY_BRANDS_CARD_REGION = "LoyaltyBrandsCardRegion";

        private readonly IAnalyticsService _analyticsService;
        private readonly ILoyaltyCardService _loyaltyCardService;
        private readonly ILoyaltyService _loyaltyService;
        private readonly IFeatureService _featureService;
        private readonly ICameraService _cameraService;
        private readonly IOCRService _ocrService;
        private readonly IBrowserService _browserService;
        private readonly IConfigurationManager _configManager;
        private readonly IRegionManager _regionManager;
        private readonly IMapper _mapper;

        /// <summary>
        /// False shows the Cards tab and true the Brands tab. Only the two tab commands change it.
        /// </summary>
        private bool _loyaltyBrandsSelected;
        private bool _loyaltyVendorsFeatureIsEnabled;
        private bool _addOrEditLoyaltyCardDialogVisible;
        /// <summary>
        /// Starts hidden; every change replaces the whole object, as ClosePopup shows.
        /// </summary>
        private PopupConfig _popup = new PopupConfig { IsVisible = false };
        private LanvofenLoyaltyUiModel _lanvofenLoyaltyUi;
        private bool _activityIndicatorIsVisible;
        /// <summary>
        /// Starts as an empty collection so the list has something to bind to before the first load
        /// finishes.
        /// </summary>
        private ObservableCollection<LoyaltyCardUIModel> _loyaltyCards = new ObservableCollection<LoyaltyCardUIModel>();
        private AddOrEditCardModalUiModel _addOrEditCardModalUi;
        /// <summary>
        /// Null means the dialog is in add mode, otherwise it holds the card being renamed or
        /// deleted. It is set when the dialog opens and cleared on close, update and delete.
        /// </summary>
        private LoyaltyCardUIModel _cardBeingEdited;
        private string _cardName;
        private string _cardNumber;
        private string _cardType;
        private string _errorMessage;
        private bool _shouldDisplayErrorMessage;
        private bool _loyaltyAddCardButtonEnabled;
        private string _loyaltyCardNumberTextColor = VALID_TEXT_COLOUR;
        private List<LoyaltyVendor> _loyaltyVendors;
        private string _phoneNumberBorderColor = DEFAULT_BORDER_COLOUR;
        private bool _phoneNumberHasBeenRegistered;
        private bool _phoneNumberIsRegistering;
        private string _registerPhoneNumberResultMessage;
        /// <summary>
        /// Shared by AddCardAsync and UpdateCardAsync, so a second tap while either request runs is
        /// ignored.
        /// </summary>
        private bool _isProcessing;

        public LoyaltyPointsViewModel(INavigationService navigationService, IAnalyticsService analyticsService, ILoyaltyCardService loyaltyCardService, ILoyaltyService loyaltyService, IFeatureService featureService, ICameraService cameraService, IOCRService ocrService, IBrowserService browserService, IConfigurationManager configManager, IRegionManager regionManager, IMapper mapper) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _loyaltyCardService = loyaltyCardService;
            _loyaltyService = loyaltyService;
            _featureService = featureService;
            _cameraService = cameraService;
            _ocrService = ocrService;
            _browserService = browserService;
            _configManager = configManager;
            _regionManager = regionManager;
            _mapper = mapper;

            Title = "LOYALTY";
            ViewLoyaltyCardsCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_CardsTab_Clicked, analyticsService, () => LoyaltyBrandsSelected = false);
            ViewLoyaltyBrandsCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_BrandsTab_Clicked, analyticsService, () => LoyaltyBrandsSelected = true);
            OpenAddOrEditCardDialogCommand = new TrackedDelegateCommand<LoyaltyCardUIModel>(UserActivity.LoyaltyPoints_CardsTab_OpenAddOrEditCardDialog_Clicked, analyticsService, OpenAddOrEditCardDialog);
            ScanCardCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_CardsTab_ScanCard_Clicked, analyticsService, async () => await ScanCardAsync());
            // Re-runs the card number check on any input change, the same check the CardNumber
            // setter runs.
            AddCardInputChangeCommand = new DelegateCommand(ValidateCardInput);
            RegisterPhoneNumberForLoyaltyEarnCommand = new TrackedDelegateCommand<string>(UserActivity.LoyaltyPoints_BrandsTab_AddPhoneNumber_Clicked, analyticsService, async phoneNumber => await RegisterPhoneNumberForLoyaltyEarnAsync(phoneNumber));
            ResetEntryOnEditCommand = new DelegateCommand(ResetPhoneNumberEntry);

            // The nested model gets a reference back to this view model, so its commands and
            // requests use this class's services and pop-up.
            LanvofenLoyaltyUi = new LanvofenLoyaltyUiModel(this);
        }

        #region Commands

        public DelegateCommand ViewLoyaltyCardsCommand { get; private set; }
        public DelegateCommand ViewLoyaltyBrandsCommand { get; private set; }
        public DelegateCommand<LoyaltyCardUIModel> OpenAddOrEditCardDialogCommand { get; private set; }
        public DelegateCommand ScanCardCommand { get; private set; }
        public DelegateCommand AddCardInputChangeCommand { get; private set; }
        public DelegateCommand<string> RegisterPhoneNumberForLoyaltyEarnCommand { get; private set; }
        public DelegateCommand ResetEntryOnEditCommand { get; private set; }

        #endregion

        #region Properties

        public bool LoyaltyBrandsSelected
        {
            get => _loyaltyBrandsSelected;
            set => SetProperty(ref _loyaltyBrandsSelected, value);
        }

        public bool LoyaltyVendorsFeatureIsEnabled
        {
            get => _loyaltyVendorsFeatureIsEnabled;
            set => SetProperty(ref _loyaltyVendorsFeatureIsEnabled, value);
        }

        public bool AddOrEditLoyaltyCardDialogVisible
        {
            get => _addOrEditLoyaltyCardDialogVisible;
            set => SetProperty(ref _addOrEditLoyaltyCardDialogVisible, value);
        }

        public PopupConfig Popup
        {
            get => _popup;
            set => SetProperty(ref _popup, value);
        }

        public LanvofenLoyaltyUiModel LanvofenLoyaltyUi
        {
            get => _lanvofenLoyaltyUi;
            set => SetProperty(ref _lanvofenLoyaltyUi, value);
        }

        public bool ActivityIndicatorIsVisible
        {
            get => _activityIndicatorIsVisible;
            set => SetProperty(ref _activityIndicatorIsVisible, value);
        }

        public ObservableCollection<LoyaltyCardUIModel> LoyaltyCards
        {
            get => _loyaltyCards;
            set => SetProperty(ref _loyaltyCards, value);
        }

        public AddOrEditCardModalUiModel AddOrEditCardModalUi
        {
            get => _addOrEditCardModalUi;
            set => SetProperty(ref _addOrEditCardModalUi, value);
        }

        public string CardName
        {
            get => _cardName;
            set => SetProperty(ref _cardName, value);
        }

        public string CardNumber
        {
            get => _cardNumber;
            set
            {
                // The value is stored before validation runs, so ValidateCardInput reads the new
                // number. Every assignment, including the empty one when the add dialog opens and
                // the scanned number, refreshes the button and the text colour.
                SetProperty(ref _cardNumber, value);
                ValidateCardInput();
            }
        }

        public string CardType
        {
            get => _cardType;
            set => SetProperty(ref _cardType, value);
        }

        public string ErrorMessage
        {
            get => _errorMessage;
            set => SetProperty(ref _errorMessage, value);
        }

        public bool ShouldDisplayErrorMessage
        {
            get => _shouldDisplayErrorMessage;
            set => SetProperty(ref _shouldDisplayErrorMessage, value);
        }

        public bool LoyaltyAddCardButtonEnabled
        {
            get => _loyaltyAddCardButtonEnabled;
            set => SetProperty(ref _loyaltyAddCardButtonEnabled, value);
        }

        public string LoyaltyCardNumberTextColor
        {
            get => _loyaltyCardNumberTextColor;
            set => SetProperty(ref _loyaltyCardNumberTextColor, value);
        }

        public List<LoyaltyVendor> LoyaltyVendors
        {
            get => _loyaltyVendors;
            set => SetProperty(ref _loyaltyVendors, value);
        }

        public string PhoneNumberBorderColor
        {
            get => _phoneNumberBorderColor;
            set => SetProperty(ref _phoneNumberBorderColor, value);
        }

        public bool PhoneNumberHasBeenRegistered
        {
            get => _phoneNumberHasBeenRegistered;
            set => SetProperty(ref _phoneNumberHasBeenRegistered, value);
        }

        public bool PhoneNumberIsRegistering
        {
            get => _phoneNumberIsRegistering;
            set => SetProperty(ref _phoneNumberIsRegistering, value);
        }

        public string RegisterPhoneNumberResultMessage
        {
            get => _registerPhoneNumberResultMessage;
            set => SetProperty(ref _registerPhoneNumberResultMessage, value);
        }

        #endregion

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // Both flags must be set before the loads below, because LoadLoyaltyVendorsAsync and
            // LanvofenLoyaltyUi.LoadAsync return at once when their flag is off.
            LoyaltyVendorsFeatureIsEnabled = _featureService.IsFeatureEnabled(Features.LoyaltyVendorsUnderConstruction);
            LanvofenLoyaltyUi.LanvofenLoyaltyFeatureIsEnabled = _featureService.IsFeatureEnabled(Features.LanvofenLoyaltyUnderConstruction);

            if (LoyaltyVendorsFeatureIsEnabled)
            {
                // Passes on the caller's PageNavigatedFrom value, or "LoyaltyPoints" when there
                // are no parameters or no such key.
                _regionManager.RequestNavigate(LOYALTY_BRANDS_CARD_REGION, "LoyaltyBrandsCard", new NavigationParameters
                {
                    { "PageNavigatedFrom", parameters?.GetValue<string>("PageNavigatedFrom") ?? "LoyaltyPoints" }
                });
            }

            // The three loads run at the same time. Each catches its own exceptions, so one
            // failing load doesn't stop the others from finishing.
            await Task.WhenAll(LoadLoyaltyCardsAsync(), LanvofenLoyaltyUi.LoadAsync(), LoadLoyaltyVendorsAsync());
        }

        #region Cards tab

        public async Task LoadLoyaltyCardsAsync()
        {
            // While this is shown, ScanCardAsync ignores taps, so a scan can't start during a card
            // load.
            ActivityIndicatorIsVisible = true;
            try
            {
                var cards = await _loyaltyCardService.GetLoyaltyCardsAsync();
                // A null result is treated as no cards, and soft-deleted cards are left out. A new
                // collection is assigned instead of filling the old one, so the list gets one
                // change notice.
                LoyaltyCards = new ObservableCollection<LoyaltyCardUIModel>((cards ?? Enumerable.Empty<LoyaltyCard>())
                    .Where(c => !c.IsDeleted)
                    .Select(c =>
                    {
                        var card = _mapper.Map<LoyaltyCardUIModel>(c);
                        // The Lanvofen Loyalty card comes from registration and is not edited here.
                        card.IsEditable = !_loyaltyCardService.IsLanvofenLoyalty(c.Issuer, c.CardType);
                        return card;
                    }));
            }
            catch (Exception ex)
            {
                // On failure the previous card list stays on screen and only an analytics event is
                // recorded.
                _analyticsService.TrackEvent(UserActivity.LoyaltyPoints_CardsTab_LoyaltyCardRetrieval_Failed, new Dictionary<string, string> { { "Exception", ex.GetType().Name }, { "Message", ex.Message } });
            }
            ActivityIndicatorIsVisible = false;
        }

        /// <summary>
        /// A null card opens the dialog to add a card; an editable card opens it to rename or
        /// delete that card.
        /// </summary>
        public void OpenAddOrEditCardDialog(LoyaltyCardUIModel card)
        {
            // Cards marked not editable, such as the Lanvofen Loyalty card, ignore taps.
            if (card != null && !card.IsEditable)
            {
                return;
            }

            // This must be set before CardNumber below, because the CardNumber setter runs
            // ValidateCardInput, which uses this field to choose add or edit mode.
            _cardBeingEdited = card;
            ShouldDisplayErrorMessage = false;
            ErrorMessage = string.Empty;

            if (card == null)
            {
                CardName = string.Empty;
                CardType = string.Empty;
                // In add mode the empty number keeps the valid text colour, because the field is
                // blank, and the add button follows LoyaltyCardHelper.IsValid for the empty value.
                CardNumber = string.Empty;
                // The add dialog has an editable number and two buttons: add, and a cancel that
                // closes the dialog.
                AddOrEditCardModalUi = new AddOrEditCardModalUiModel
                {
                    Title = StringResources.LoyaltyPoints_Cards_Tab_AddCardDialog_Title,
                    Description = StringResources.LoyaltyPoints_Cards_Tab_AddCardDialog_SubTitle,
                    CardNumberIsEditable = true,
                    PrimaryButtonTitle = StringResources.LoyaltyPoints_Cards_Tab_AddCardDialog_AddCardButton,
                    PrimaryButtonCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_CardsTab_AddCard_Clicked, _analyticsService, async () => await AddCardAsync()),
                    SecondaryButtonTitle = StringResources.LoyaltyPoints_Cards_Tab_AddCardDialog_CancelButton,
                    SecondaryButtonTextColor = DEFAULT_BORDER_COLOUR,
                    SecondaryButtonCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_CardsTab_CloseAddOrEditCardDialog_Clicked, _analyticsService, CloseAddOrEditCardDialog)
                };
            }
            else
            {
                CardName = card.Name;
                CardType = LoyaltyCardHelper.GetLoyaltyProviderName(card.Issuer);
                CardNumber = card.CardNumber;
                // The edit dialog locks the number and has three buttons: update, delete in the
                // invalid colour, and cancel.
                AddOrEditCardModalUi = new AddOrEditCardModalUiModel
                {
                    Title = StringResources.LoyaltyPoints_Cards_Tab_EditCardDialog_Title,
                    Description = StringResources.LoyaltyPoints_Cards_Tab_EditCardDialog_SubTitle,
                    CardNumberIsEditable = false,
                    PrimaryButtonTitle = StringResources.LoyaltyPoints_Cards_Tab_EditCardDialog_UpdateCardButton,
                    PrimaryButtonCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_CardsTab_UpdateCard_Clicked, _analyticsService, async () => await UpdateCardAsync()),
                    SecondaryButtonTitle = StringResources.LoyaltyPoints_Cards_Tab_EditCardDialog_DeleteButton,
                    SecondaryButtonTextColor = INVALID_TEXT_COLOUR,
                    SecondaryButtonCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_CardsTab_OpenConfirmDeleteCard_Clicked, _analyticsService, ConfirmDeleteCard),
                    ThirdButtonTitle = StringResources.LoyaltyPoints_Cards_Tab_EditCardDialog_CancelButton,
                    ThirdButtonTextColor = DEFAULT_BORDER_COLOUR,
                    ThirdButtonCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_CardsTab_CloseAddOrEditCardDialog_Clicked, _analyticsService, CloseAddOrEditCardDialog)
                };
                LoyaltyAddCardButtonEnabled = true;
            }

            // The dialog is shown only after its texts, commands and fields are in place.
            AddOrEditLoyaltyCardDialogVisible = true;
        }

        private void CloseAddOrEditCardDialog()
        {
            AddOrEditLoyaltyCardDialogVisible = false;
            // Clearing the field puts ValidateCardInput back into add mode for the next opening.
            _cardBeingEdited = null;
        }

        /// <summary>
        /// A new card needs 13 to 19 digits; an edited card keeps its stored (masked) number.
        /// </summary>
        public void ValidateCardInput()
        {
            if (_cardBeingEdited != null)
            {
                // The number of an edited card can't change, so the update button is always
                // enabled and the number keeps the valid colour.
                LoyaltyAddCardButtonEnabled = true;
                LoyaltyCardNumberTextColor = VALID_TEXT_COLOUR;
                return;
            }

            var isValid = LoyaltyCardHelper.IsValid(CardNumber);
            LoyaltyAddCardButtonEnabled = isValid;
            // An empty field keeps the valid colour, so an untouched entry isn't marked. A partly
            // typed number that IsValid rejects, for example "12345", turns the number red and
            // disables the add button.
            LoyaltyCardNumberTextColor = isValid || string.IsNullOrEmpty(CardNumber) ? VALID_TEXT_COLOUR : INVALID_TEXT_COLOUR;
            // Any input change hides an earlier error message from the server.
            ShouldDisplayErrorMessage = false;
        }

        public async Task AddCardAsync()
        {
            // The same flag that enables the add button is checked again here, so an invalid
            // number is never sent even if the command runs.
            if (_isProcessing || !LoyaltyAddCardButtonEnabled)
            {
                return;
            }

            _isProcessing = true;
            try
            {
                await _loyaltyCardService.CreateAsync(CardNumber, CardName);
                // The dialog closes only after the create call succeeds. On any error it stays
                // open with the message below, so the user can correct the input.
                AddOrEditLoyaltyCardDialogVisible = false;
                await LoadLoyaltyCardsAsync();
            }
            catch (InvalidCardException)
            {
                // The specific card errors are caught before the general Exception, so each gets
                // its own message.
                ShowCardError("This card number is not valid.");
            }
            catch (DuplicateCardException)
            {
                ShowCardError("This card has already been added.");
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.LoyaltyCardAddCardClicked, new Dictionary<string, string> { { "Exception", ex.GetType().Name }, { "Message", ex.Message } });
                ShowCardError("We could not add this card. Please try again.");
            }
            // The flag is cleared on both success and handled failure, so the next tap works.
            _isProcessing = false;
        }

        private void ShowCardError(string message)
        {
            ErrorMessage = message;
            ShouldDisplayErrorMessage = true;
        }

        public async Task UpdateCardAsync()
        {
            if (_isProcessing || _cardBeingEdited == null)
            {
                return;
            }

            _isProcessing = true;
            try
            {
                // The stored card is looked up again by the number the UI model holds, and that
                // stored card is changed rather than the UI model.
                var card = await _loyaltyCardService.GetLoyaltyCardByCardNumberAsync(_cardBeingEdited.CardNumber);
                if (card != null)
                {
                    // A blank name keeps the old name, so clearing the field can't leave a card
                    // without a name. UpdatedDate records the change time in UTC.
                    card.Name = string.IsNullOrWhiteSpace(CardName) ? card.Name : CardName;
                    card.UpdatedDate = DateTime.UtcNow;
                    await _loyaltyCardService.UpdateLoyaltyCardAsync(card);
                }

                // If no stored card matches the number, nothing is updated, but the dialog still
                // closes, the list reloads and the updated pop-up is shown.
                CloseAddOrEditCardDialog();
                await LoadLoyaltyCardsAsync();
                ShowPopup(StringResources.LoyaltyPoints_Cards_Tab_Popup_Updated_Title, StringResources.LoyaltyPoints_Cards_Tab_Popup_Updated_Message, StringResources.LoyaltyPoints_Cards_Tab_Popup_Updated_SubmitButton);
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.LoyaltyPoints_CardsTab_UpdateCard_Clicked, new Dictionary<string, string> { { "Exception", ex.GetType().Name }, { "Message", ex.Message } });
                ShowCardError("We could not update this card. Please try again.");
            }
            _isProcessing = false;
        }

        private void ConfirmDeleteCard()
        {
            // The card is kept in a local variable so the delete lambda targets this card even if
            // _cardBeingEdited changes before the user confirms. The dialog is hidden directly,
            // which leaves _cardBeingEdited set.
            var card = _cardBeingEdited;
            AddOrEditLoyaltyCardDialogVisible = false;

            Popup = new PopupConfig
            {
                IsVisible = true,
                Image = "Alert.AlertOrange.png",
                Title = StringResources.LoyaltyPoints_Cards_Tab_Popup_ConfirmDelete_Title,
                Message = StringResources.LoyaltyPoints_Cards_Tab_Popup_ConfirmDelete_Message,
                SubmitText = StringResources.LoyaltyPoints_Cards_Tab_Popup_ConfirmDelete_SubmitButton,
                SubmitColor = INVALID_TEXT_COLOUR,
                SubmitCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_CardsTab_Popup_DeleteCard, _analyticsService, async () => await DeleteCardAsync(card)),
                CancelText = StringResources.LoyaltyPoints_Cards_Tab_Popup_ConfirmDelete_CancelButton,
                CancelCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_CardsTab_Popup_Closed, _analyticsService, ClosePopup)
            };
        }

        public async Task DeleteCardAsync(LoyaltyCardUIModel cardToDelete)
        {
            // The confirm pop-up closes first. The deleted pop-up shown at the end then replaces
            // it.
            ClosePopup();
            var card = await _loyaltyCardService.GetLoyaltyCardByCardNumberAsync(cardToDelete?.CardNumber);
            if (card != null)
            {
                await _loyaltyCardService.DeleteLoyaltyCardAsync(card);
            }

            // Clearing the field returns the dialog to add mode, since the card it pointed to is
            // gone.
            _cardBeingEdited = null;
            await LoadLoyaltyCardsAsync();
            ShowPopup(StringResources.LoyaltyPoints_Cards_Tab_Popup_Deleted_Title, StringResources.LoyaltyPoints_Cards_Tab_Popup_Deleted_Message, StringResources.LoyaltyPoints_Cards_Tab_Popup_Deleted_SubmitButton);
        }

        /// <summary>
        /// Photographs the card, reads its number from the picture and opens the add dialog with
        /// the number filled in.
        /// </summary>
        public async Task ScanCardAsync()
        {
            // Shares the load indicator as a busy flag, so only one scan runs at a time and none
            // starts during a card load.
            if (ActivityIndicatorIsVisible)
            {
                return;
            }

            ActivityIndicatorIsVisible = true;
            try
            {
                (var imageStream, PopupConfig popupConfig) = await _cameraService.OpenCameraToTakePhotoAsync(CameraDevice.Rear, PhotoSize.Full, 100);

                // A pop-up returned by the camera service is shown as it is, with its submit
                // button set to close it, and the scan stops.
                if (popupConfig != null)
                {
                    popupConfig.SubmitCommand = new DelegateCommand(ClosePopup);
                    Popup = popupConfig;
                    return;
                }

                // No image stream ends the scan without any message.
                if (imageStream == null)
                {
                    return;
                }

                // Spaces are removed before matching, so grouped digits join into one run. For
                // example, "6009 1234 5678 9012" becomes 16 digits and matches. A run longer than
                // 19 digits yields its first 19.
                var ocrText = await _ocrService.AnalyseImageAsync(imageStream);
                // The card number is the first run of 13 to 19 digits, spaces between groups
                // ignored.
                var cardNumber = Regex.Matches(ocrText?.Replace(" ", string.Empty) ?? string.Empty, "[0-9]{13,19}")
                    .Cast<Match>().Select(m => m.Value).FirstOrDefault();

                if (cardNumber == null)
                {
                    ShowPopup(StringResources.LoyaltyPoints_Cards_Tab_PopUp_InvalidDataScanned_Title, string.Empty, StringResources.LoyaltyPoints_Cards_Tab_Popup_InvalidDataScanned_SubmitButton);
                    return;
                }

                // The add dialog is opened first because opening it clears CardNumber. Setting the
                // scanned number afterwards also runs validation on it.
                OpenAddOrEditCardDialog(null);
                CardNumber = cardNumber;
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.LoyaltyPoints_CardsTab_ScanCardAsync_failed, new Dictionary<string, string> { { "Exception", ex.GetType().Name }, { "Message", ex.Message } });
                ShowPopup(StringResources.LoyaltyPoints_Cards_Tab_PopUp_ScanCardFailed_Title, StringResources.LoyaltyPoints_Cards_Tab_Popup_ScanCardFailed_Message, StringResources.LoyaltyPoints_Cards_Tab_Popup_ScanCardFailed_SubmitButton);
            }
            finally
            {
                // Runs on every exit, including the early returns and the error path, so the
                // indicator is always cleared.
                ActivityIndicatorIsVisible = false;
            }
        }

        #endregion

        #region Brands tab

        public async Task LoadLoyaltyVendorsAsync()
        {
            // With the feature off, LoyaltyVendors stays as it was (null if never loaded), and
            // phone registration then sends an empty vendor list.
            if (!LoyaltyVendorsFeatureIsEnabled)
            {
                return;
            }

            try
            {
                // A null result from the service becomes an empty list. On an exception the old
                // list is kept.
                LoyaltyVendors = (await _loyaltyService.RetrieveAndSyncLoyaltyVendorsAsync())?.ToList() ?? new List<LoyaltyVendor>();
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.LoyaltyPoints_BrandsTab_LoyaltyVendorsRetrieval_Failed, new Dictionary<string, string> { { "Exception", ex.GetType().Name }, { "Message", ex.Message } });
            }
        }

        /// <summary>
        /// Registers the nine local digits (after +27) with every partner brand at once.
        /// </summary>
        public async Task RegisterPhoneNumberForLoyaltyEarnAsync(string phoneNumber)
        {
            // A registration already in progress makes further taps do nothing.
            if (PhoneNumberIsRegistering)
            {
                return;
            }

            // Only the nine digits after the country code are accepted, after trimming spaces. For
            // example, " 821234567 " passes and is sent as "+27821234567", while "0821234567" (ten
            // digits) or "82 123 456" is rejected with the hint message.
            if (phoneNumber?.Trim().Length != 9 || !phoneNumber.Trim().All(char.IsDigit))
            {
                PhoneNumberHasBeenRegistered = false;
                PhoneNumberBorderColor = INVALID_TEXT_COLOUR;
                RegisterPhoneNumberResultMessage = "Enter the 9 digits of your number after +27";
                return;
            }

            PhoneNumberIsRegistering = true;
            try
            {
                // The vendor IDs come from the loaded vendor list, or an empty list when no
                // vendors are loaded.
                var vendors = LoyaltyVendors?.Select(v => v.Id).ToList() ?? new List<Vendor>();
                var responses = await _loyaltyService.RegisterPhoneNumberToEarnLoyaltyAsync("+27" + phoneNumber.Trim(), vendors);
                // Registration counts as successful when at least one vendor reports it; a null
                // IsRegistered counts as not registered. For example, three responses of false,
                // null and true give "Updated".
                PhoneNumberHasBeenRegistered = responses?.Any(r => r.IsRegistered.GetValueOrDefault()) == true;
                PhoneNumberBorderColor = PhoneNumberHasBeenRegistered ? REGISTERED_COLOUR : INVALID_TEXT_COLOUR;
                RegisterPhoneNumberResultMessage = PhoneNumberHasBeenRegistered ? "Updated" : "Number not registered with these brands";

                if (PhoneNumberHasBeenRegistered)
                {
                    // The brands card below reloads to show the linked brands.
                    _regionManager.RequestNavigate(LOYALTY_BRANDS_CARD_REGION, "LoyaltyBrandsCard", new NavigationParameters { { "PageNavigatedFrom", "LoyaltyPoints" } });
                }
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.LoyaltyPoints_BrandsTab_PhoneNumberRegistration_Failed, new Dictionary<string, string> { { "Exception", ex.GetType().Name }, { "Message", ex.Message } });
                PhoneNumberHasBeenRegistered = false;
                PhoneNumberBorderColor = INVALID_TEXT_COLOUR;
                RegisterPhoneNumberResultMessage = "We could not register your number. Please try again.";
            }
            // The flag is cleared on both success and handled failure, so the number can be sent
            // again.
            PhoneNumberIsRegistering = false;
        }

        private void ResetPhoneNumberEntry()
        {
            // Used when the user edits the number again: the result message and colours go back to
            // their neutral state.
            PhoneNumberHasBeenRegistered = false;
            PhoneNumberBorderColor = DEFAULT_BORDER_COLOUR;
            RegisterPhoneNumberResultMessage = string.Empty;
        }

        #endregion

        private void ShowPopup(string title, string message, string submitText)
        {
            // These pop-ups have one button, which only closes them. The nested Lanvofen model
            // uses this method for its own results too.
            Popup = new PopupConfig
            {
                IsVisible = true,
                Image = "Alert.AlertOrange.png",
                Title = title,
                Message = message,
                SubmitText = submitText,
                SubmitCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_CardsTab_Popup_Closed, _analyticsService, ClosePopup)
            };
        }

        private void ClosePopup()
        {
            // A new instance is assigned instead of changing IsVisible on the old one, so
            // SetProperty sees a different reference and the page is notified.
            Popup = new PopupConfig { IsVisible = false };
        }

        /// <summary>
        /// What the add and edit card dialog shows: its texts and up to three buttons.
        /// </summary>
        public class AddOrEditCardModalUiModel
        {
            /// <summary>
            /// The third button is filled only in edit mode; in add mode its fields stay null.
            /// </summary>
            public string Title { get; set; }
            public string Description { get; set; }
            public bool CardNumberIsEditable { get; set; }
            public string PrimaryButtonTitle { get; set; }
            public DelegateCommand PrimaryButtonCommand { get; set; }
            public string SecondaryButtonTitle { get; set; }
            public string SecondaryButtonTextColor { get; set; }
            public DelegateCommand SecondaryButtonCommand { get; set; }
            public string ThirdButtonTitle { get; set; }
            public string ThirdButtonTextColor { get; set; }
            public DelegateCommand ThirdButtonCommand { get; set; }
        }

        /// <summary>
        /// The Lanvofen Loyalty section of the Cards tab and its registration dialog.
        /// </summary>
        public class LanvofenLoyaltyUiModel : BindableBase
        {
            /// <summary>
            /// Being nested, this class reads the parent's private services and calls its private
            /// ShowPopup and card reload.
            /// </summary>
            private readonly LoyaltyPointsViewModel _parent;

            private bool _lanvofenLoyaltyFeatureIsEnabled;
            private bool _loadingLanvofenLoyaltySection;
            private bool _errorLoading;
            private bool _userIsRegisteredForLanvofenLoyalty;
            private bool _registerDialogIsVisible;
            private string _usersTitle;
            private string _usersName;
            private string _usersSurname;
            private DropDownControlListModel _selectedIdType;
            /// <summary>
            /// This default is also what the SelectedIdType setter restores when no passport or
            /// asylum type is chosen.
            /// </summary>
            private string _identificationPlaceholder = "ID Number";
            private string _usersIdNumber;
            private bool _usersBirthdayIsVisible;
            private DateTime? _usersBirthday;
            private string _usersCellnumber;
            private bool _userOptedIntoMarketing;
            private bool _userHasAcceptedTermsAndConditions;
            private bool _loadingTermsAndConditions;
            private bool _loadingTermsAndConditionsError;
            private string _validationError;
            private bool _processingRegistration;

            public LanvofenLoyaltyUiModel(LoyaltyPointsViewModel parent)
            {
                _parent = parent;

                // One dropdown item per IdType value, in enum order, with ID labelled "SA ID". The
                // position of each item is what SelectedIdTypeValue maps back to an IdType.
                IdTypes = Enum.GetValues(typeof(IdType)).Cast<IdType>()
                    .Select(t => new DropDownControlListModel { MiddleSectionTopLabel = t == IdType.ID ? "SA ID" : t.ToString() })
                    .ToList();
                // One dropdown item per Gender value, in enum order. RegisterAsync turns the
                // selected item's position back into a Gender.
                Genders = Enum.GetValues(typeof(Gender)).Cast<Gender>()
                    .Select(g => new DropDownControlListModel { MiddleSectionTopLabel = g.ToString() })
                    .ToList();

                OpenRegisterDialogCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_CardsTab_OpenRegisterLanvofenLoyaltyDialog_Clicked, parent._analyticsService, OpenRegisterDialog);
                CancelCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_CardsTab_RegisterLanvofenLoyaltyDialog_Closed, parent._analyticsService, () => RegisterDialogIsVisible = false);
                RegisterCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_CardsTab_RegisterLanvofenLoyaltyDialog_Register_Clicked, parent._analyticsService, async () => await RegisterAsync());
                ViewTermsCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_CardsTab_RegisterLanvofenLoyaltyDialog_ViewTerms, parent._analyticsService, async () => await ViewTermsAsync());
                // Lets the user retry the section load after ErrorLoading is set.
                ReloadLanvofenLoyaltyCommand = new TrackedDelegateCommand(UserActivity.LoyaltyPoints_CardsTab_ReloadLanvofenLoyalty_TryAgainClicked, parent._analyticsService, async () => await LoadAsync());
            }

            public DelegateCommand OpenRegisterDialogCommand { get; set; }
            public DelegateCommand CancelCommand { get; set; }
            public DelegateCommand RegisterCommand { get; set; }
            public DelegateCommand ViewTermsCommand { get; set; }
            public DelegateCommand ReloadLanvofenLoyaltyCommand { get; set; }

            public List<DropDownControlListModel> IdTypes { get; }
            public IEnumerable<DropDownControlListModel> Genders { get; }

            /// <summary>
            /// Members must be at least 18.
            /// </summary>
            public DateTime MaxBirthday => DateTime.Today.AddYears(-18);

            public bool LanvofenLoyaltyFeatureIsEnabled { get => _lanvofenLoyaltyFeatureIsEnabled; set => SetProperty(ref _lanvofenLoyaltyFeatureIsEnabled, value); }
            public bool LoadingLanvofenLoyaltySection { get => _loadingLanvofenLoyaltySection; set => SetProperty(ref _loadingLanvofenLoyaltySection, value); }
            public bool ErrorLoading { get => _errorLoading; set => SetProperty(ref _errorLoading, value); }
            public bool UserIsRegisteredForLanvofenLoyalty { get => _userIsRegisteredForLanvofenLoyalty; set => SetProperty(ref _userIsRegisteredForLanvofenLoyalty, value); }
            public bool RegisterDialogIsVisible { get => _registerDialogIsVisible; set => SetProperty(ref _registerDialogIsVisible, value); }
            public string UsersTitle { get => _usersTitle; set => SetProperty(ref _usersTitle, value); }
            public string UsersName { get => _usersName; set => SetProperty(ref _usersName, value); }
            public string UsersSurname { get => _usersSurname; set => SetProperty(ref _usersSurname, value); }
            public string IdentificationPlaceholder { get => _identificationPlaceholder; set => SetProperty(ref _identificationPlaceholder, value); }
            public string UsersIdNumber { get => _usersIdNumber; set => SetProperty(ref _usersIdNumber, value); }
            public bool UsersBirthdayIsVisible { get => _usersBirthdayIsVisible; set => SetProperty(ref _usersBirthdayIsVisible, value); }
            public DateTime? UsersBirthday { get => _usersBirthday; set => SetProperty(ref _usersBirthday, value); }
            public string UsersCellnumber { get => _usersCellnumber; set => SetProperty(ref _usersCellnumber, value); }
            public bool UserOptedIntoMarketing { get => _userOptedIntoMarketing; set => SetProperty(ref _userOptedIntoMarketing, value); }
            public bool UserHasAcceptedTermsAndConditions { get => _userHasAcceptedTermsAndConditions; set => SetProperty(ref _userHasAcceptedTermsAndConditions, value); }
            public bool LoadingTermsAndConditions { get => _loadingTermsAndConditions; set => SetProperty(ref _loadingTermsAndConditions, value); }
            public bool LoadingTermsAndConditionsError { get => _loadingTermsAndConditionsError; set => SetProperty(ref _loadingTermsAndConditionsError, value); }
            public string ValidationError { get => _validationError; set => SetProperty(ref _validationError, value); }
            public bool ProcessingRegistration { get => _processingRegistration; set => SetProperty(ref _processingRegistration, value); }

            /// <summary>
            /// A South African ID carries the birthday and gender, so those are asked only for
            /// the other ID types.
            /// </summary>
            public DropDownControlListModel SelectedIdType
            {
                get => _selectedIdType;
                set
                {
                    // The value is stored first, since SelectedIdTypeValue reads the field. For
                    // example, a passport shows the birthday and gender fields and sets "Passport
                    // Number"; SA ID or no selection hides them and sets "ID Number".
                    SetProperty(ref _selectedIdType, value);
                    var idType = SelectedIdTypeValue;
                    UsersBirthdayIsVisible = idType.HasValue && idType != IdType.ID;
                    IdentificationPlaceholder = idType == IdType.Passport ? "Passport Number" : idType == IdType.Asylum ? "Asylum Number" : "ID Number";
                }
            }

            /// <summary>
            /// An item's position in IdTypes is cast straight to IdType, which only works while the
            /// enum values match their positions from zero upwards.
            /// </summary>
            private IdType? SelectedIdTypeValue => _selectedIdType == null ? (IdType?)null : (IdType)IdTypes.IndexOf(_selectedIdType);

            /// <summary>
            /// Shows whether the user already has the Lanvofen Loyalty card.
            /// </summary>
            public async Task LoadAsync()
            {
                // With the feature off, the loading and error flags keep their current values.
                if (!LanvofenLoyaltyFeatureIsEnabled)
                {
                    return;
                }

                LoadingLanvofenLoyaltySection = true;
                // Any earlier error is cleared before each try, so a retry that succeeds removes
                // the error state.
                ErrorLoading = false;
                try
                {
                    var lanvofenLoyaltyCard = await _parent._loyaltyCardService.GetLanvofenLoyaltyCardAsync();
                    // A null card means the user isn't registered, which offers the register
                    // option.
                    UserIsRegisteredForLanvofenLoyalty = lanvofenLoyaltyCard != null;
                }
                catch (Exception ex)
                {
                    ErrorLoading = true;
                    _parent._analyticsService.TrackEvent(UserActivity.LoyaltyPoints_CardsTab_GetLanvofenLoyaltyCard_Failed, new Dictionary<string, string> { { "Exception", ex.GetType().Name }, { "Message", ex.Message } });
                }
                LoadingLanvofenLoyaltySection = false;
            }

            private void OpenRegisterDialog()
            {
                // Each opening clears the last validation message and processing state.
                ValidationError = null;
                ProcessingRegistration = false;
                RegisterDialogIsVisible = true;
            }

            private async Task ViewTermsAsync()
            {
                LoadingTermsAndConditions = true;
                LoadingTermsAndConditionsError = false;
                try
                {
                    // Any failure, such as a missing or malformed terms URL or a browser error,
                    // shows the error flag.
                    await _parent._browserService.LaunchUriAsync(new Uri(_parent._configManager.Get().LanvofenLoyaltyTermsUrl));
                }
                catch (Exception)
                {
                    LoadingTermsAndConditionsError = true;
                }
                LoadingTermsAndConditions = false;
            }

            /// <summary>
            /// Null when every required field is filled, otherwise the message to show.
            /// </summary>
            public string Validate()
            {
                // The checks run in form order, and the first problem found is returned. For
                // example, a passport user with no birthday gets the birthday message even if the
                // phone number is also blank.
                if (string.IsNullOrWhiteSpace(UsersName) || string.IsNullOrWhiteSpace(UsersSurname))
                    return "Please enter your name and surname";
                if (SelectedIdTypeValue == null || string.IsNullOrWhiteSpace(UsersIdNumber))
                    return "Please select your ID type and enter its number";
                // The birthday and a gender are required only when the field is shown, that is,
                // for non-SA ID types. All not selected means no gender was chosen.
                if (UsersBirthdayIsVisible && (UsersBirthday == null || Genders.All(g => !g.IsSelected)))
                    return "Please enter your birthday and gender";
                if (string.IsNullOrWhiteSpace(UsersCellnumber))
                    return "Please enter your phone number";
                if (!UserHasAcceptedTermsAndConditions)
                    return "Please accept the Terms & Conditions";
                return null;
            }

            public async Task RegisterAsync()
            {
                // Validation runs on every tap, so the message updates even while a request is in
                // progress. The processing check then blocks a second request.
                ValidationError = Validate();
                if (ValidationError != null || ProcessingRegistration)
                {
                    return;
                }

                ProcessingRegistration = true;
                var selectedGender = Genders.FirstOrDefault(g => g.IsSelected);
                // SelectedIdTypeValue.Value is safe here because Validate has already required an
                // ID type. The birthday is sent only when its field is shown. No gender selected
                // sends Unspecified; otherwise the item's position is cast to Gender.
                var request = new RegisterForLanvofenLoyaltyRequest
                {
                    ID = UsersIdNumber.Trim(),
                    CellphoneNumber = UsersCellnumber.Trim(),
                    Name = UsersName.Trim(),
                    Surname = UsersSurname.Trim(),
                    Title = UsersTitle,
                    IdType = SelectedIdTypeValue.Value,
                    Birthday = UsersBirthdayIsVisible ? UsersBirthday : null,
                    Gender = selectedGender == null ? Gender.Unspecified : (Gender)Genders.ToList().IndexOf(selectedGender),
                    AgreedTC = UserHasAcceptedTermsAndConditions,
                    MarketingEmail = UserOptedIntoMarketing
                };

                try
                {
                    await _parent._loyaltyCardService.RegisterForLanvofenLoyaltyAsync(request);
                    RegisterDialogIsVisible = false;
                    // The section switches to registered right away, without reloading.
                    UserIsRegisteredForLanvofenLoyalty = true;
                    _parent.ShowPopup(StringResources.LoyaltyPoints_Cards_Tab_Popup_LanvofenLoyaltyRegisterSuccess_Title,
                        StringResources.LoyaltyPoints_Cards_Tab_Popup_LanvofenLoyaltyRegisterSuccess_Message,
                        StringResources.LoyaltyPoints_Cards_Tab_Popup_LanvofenLoyaltyRegisterSuccess_Button);
                    // The card list reloads after the success pop-up is set, so the new Lanvofen
                    // card appears as a non-editable card.
                    await _parent.LoadLoyaltyCardsAsync();
                }
                catch (Exception ex)
                {
                    // On failure the dialog stays open with the entered data, and an error pop-up
                    // is shown.
                    _parent._analyticsService.TrackEvent(UserActivity.LoyaltyPoints_CardsTab_RegisterForLanvofenLoyalty_Failed, new Dictionary<string, string> { { "Exception", ex.GetType().Name }, { "Message", ex.Message } });
                    _parent.ShowPopup(StringResources.LoyaltyPoints_Cards_Tab_Popup_LanvofenLoyaltyRegisterError_Title,
                        StringResources.LoyaltyPoints_Cards_Tab_Popup_LanvofenLoyaltyRegisterError_Message,
                        StringResources.LoyaltyPoints_Cards_Tab_Popup_LanvofenLoyaltyRegisterError_Button);
                }
                // The flag is cleared on both outcomes, so the user can submit again.
                ProcessingRegistration = false;
            }
        }
    }
}
