/*
 * Creates a loyalty card from a name and a number. The number is either typed or filled from text
 * that the OCR service reads off a rear-camera photo. IsAdding and IsScanningImage each stop their
 * own command from running again while its await is still pending. Both paths report problems by
 * replacing Popup with a visible alert, and that alert's OK button swaps in a hidden one. A
 * successful create navigates back. Known card exceptions get their own messages, and any other
 * exception is sent to analytics before a general popup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using NorteVia.Core.Enums;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Loyalty;
using Plugin.Media.Abstractions;
using Prism.Commands;
using Prism.Navigation;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// Adds a loyalty card, typed in or read from a photo of the card, registering it with the
    /// card issuer before it is stored.
    /// </summary>
    public class WalletLoyaltyAddViewModel : ViewModelBase
    {
        /// <summary>
        /// AddLoyaltyCardAsync shows ADDING_TEXT on the button while a create call runs and puts
        /// ADD_TEXT back afterwards, whatever the outcome.
        /// </summary>
        private const string ADD_TEXT = "ADD CARD";
        private const string ADDING_TEXT = "ADDING...";

        private readonly IAnalyticsService _analyticsService;
        private readonly ILoyaltyCardService _loyaltyCardService;
        private readonly ICameraService _cameraService;
        private readonly IOCRService _ocrService;

        private string _cardName;
        private string _cardNumber;
        private bool _isAdding;
        private bool _isScanningImage;
        private string _addButtonText = ADD_TEXT;
        private PopupConfig _popup = new PopupConfig { IsVisible = false };

        public WalletLoyaltyAddViewModel(INavigationService navigationService, IAnalyticsService analyticsService, ILoyaltyCardService loyaltyCardService, ICameraService cameraService, IOCRService ocrService) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _loyaltyCardService = loyaltyCardService;
            _cameraService = cameraService;
            _ocrService = ocrService;

            Title = "ADD LOYALTY CARD";
            AddLoyaltyCardCommand = new TrackedDelegateCommand(UserActivity.LoyaltyCardAddCardClicked, analyticsService, async () => await AddLoyaltyCardAsync());
            ScanImageCommand = new DelegateCommand(async () => await ScanImageAsync());
        }

        public DelegateCommand AddLoyaltyCardCommand { get; private set; }
        public DelegateCommand ScanImageCommand { get; private set; }

        public string CardName
        {
            get => _cardName;
            set => SetProperty(ref _cardName, value);
        }

        public string CardNumber
        {
            get => _cardNumber;
            set => SetProperty(ref _cardNumber, value);
        }

        public bool IsAdding
        {
            get => _isAdding;
            set => SetProperty(ref _isAdding, value);
        }

        public bool IsScanningImage
        {
            get => _isScanningImage;
            set => SetProperty(ref _isScanningImage, value);
        }

        public string AddButtonText
        {
            get => _addButtonText;
            set => SetProperty(ref _addButtonText, value);
        }

        public PopupConfig Popup
        {
            get => _popup;
            set => SetProperty(ref _popup, value);
        }

        public async Task AddLoyaltyCardAsync()
        {
            // A second tap while a create is still awaited returns here, so the service is called
            // once per attempt.
            if (IsAdding)
            {
                return;
            }

            IsAdding = true;
            AddButtonText = ADDING_TEXT;
            try
            {
                // Spaces are removed before sending, so "4111 1111 1111 1111" goes as the 16-digit
                // "4111111111111111"; a null number is passed on as null.
                await _loyaltyCardService.CreateAsync(CardNumber?.Replace(" ", string.Empty), CardName);
                await NavigationService.GoBackAsync();
            }
            catch (InvalidCardException)
            {
                ShowPopup("Invalid card", "Please enter a card number of 13 to 19 digits.");
            }
            catch (DuplicateCardException)
            {
                ShowPopup("Card already added", "This card is already in your wallet.");
            }
            catch (Exception ex)
            {
                // An unexpected failure is logged under the same activity as the click, with the
                // exception's type name and message.
                _analyticsService.TrackEvent(UserActivity.LoyaltyCardAddCardClicked, new Dictionary<string, string> { { "Exception", ex.GetType().Name }, { "Message", ex.Message } });
                ShowPopup("Error", "We could not add your card. Please try again.");
            }
            // Reached after success or after any caught failure, so the button is usable again if
            // the page stays open.
            AddButtonText = ADD_TEXT;
            IsAdding = false;
        }

        /// <summary>
        /// Reads the card number from a photo of the card into the card number field.
        /// </summary>
        public async Task ScanImageAsync()
        {
            if (IsScanningImage)
            {
                return;
            }

            IsScanningImage = true;
            try
            {
                (var imageStream, PopupConfig popupConfig) = await _cameraService.OpenCameraToTakePhotoAsync(CameraDevice.Rear, PhotoSize.Full, 100);
                // A popup from the camera service takes precedence, and in that case the image
                // stream is not read.
                if (popupConfig != null)
                {
                    popupConfig.SubmitCommand = new DelegateCommand(ClosePopup);
                    Popup = popupConfig;
                }
                else if (imageStream != null)
                {
                    var ocrText = await _ocrService.AnalyseImageAsync(imageStream);
                    // Spaces are stripped first so a number printed in groups is matched as one
                    // run, and the first run of 13 to 19 digits wins: "Card 1234 5678 9012 3456"
                    // becomes "Card1234567890123456", giving "1234567890123456". Null OCR text is
                    // searched as an empty string and finds nothing.
                    var cardNumber = Regex.Matches(ocrText?.Replace(" ", string.Empty) ?? string.Empty, "[0-9]{13,19}")
                        .Cast<Match>().Select(m => m.Value).FirstOrDefault();

                    if (cardNumber == null)
                        ShowPopup("No card number found", "Please try again or type the number in.");
                    else
                        CardNumber = cardNumber;
                }
            }
            catch (Exception ex)
            {
                // Any camera or OCR exception is shown with its own message, and the flag below is
                // still cleared.
                ShowPopup("Scan failed", ex.Message);
            }
            IsScanningImage = false;
        }

        private void ShowPopup(string title, string message)
        {
            // A new PopupConfig is assigned each time, so the setter sees a different reference
            // and raises its change notification.
            Popup = new PopupConfig
            {
                IsVisible = true,
                Image = "Alert.AlertOrange.png",
                Title = title,
                Message = message,
                SubmitText = "OK",
                SubmitCommand = new DelegateCommand(ClosePopup)
            };
        }

        private void ClosePopup()
        {
            // Hiding works by swapping in a fresh invisible config rather than editing the visible
            // one.
            Popup = new PopupConfig { IsVisible = false };
        }
    }
}
