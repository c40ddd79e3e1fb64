/*
 * Collects the name, contact number, delivery address and optional notes a prize winner gives, and
 * sends them as a prize claim for the winner id taken from the navigation parameters. Initialize
 * reads that id, fills name and number from the user's profile and loads the competition logo when
 * a competition id is also passed. Continue runs ClaimPrizeAsync, which marks empty required
 * fields, blocks repeat presses while a claim is in flight and shows a pop-up for each claim
 * result. Every pop-up goes through ShowPopUp, which sets the whole pop-up state each time.
 */
using System;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Competition.Requests;
using NorteVia.Core.Enums;
using NorteVia.Core.Enums.Competition;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Competition;
using Prism.Commands;
using Prism.Navigation;
using Xamarin.Forms;
using ParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels.Competition
{
    /// <summary>
    /// A prize winner gives the name, number and address the prize is delivered to; Continue
    /// claims the prize for the CompetitionPrizeWinnerId the page was opened with.
    /// </summary>
    public class WinnerInformationViewModel : ViewModelBase
    {
        /// <summary>
        /// The path starts with "/", which in Prism navigation replaces the navigation stack, so
        /// after a claim the dashboard becomes the root page.
        /// </summary>
        private const string DASHBOARD_PATH = "/FlyoutPageView/NavigationPage/DashboardView";
        private static readonly Color VALID_BORDER_COLOR = Color.FromHex("#5BC8E5");
        private static readonly Color INVALID_BORDER_COLOR = Color.FromHex("#ED1852");

        private readonly IMobileCompetitionService _competitionService;
        private readonly IUserManager _userManager;

        private Guid _competitionPrizeWinnerId;
        private string _logoUrl;
        private string _name;
        private string _number;
        private string _deliveryAddress;
        private string _deliveryNotes;
        /// <summary>
        /// Every field starts with the valid colour, so nothing is marked before the first press of
        /// Continue.
        /// </summary>
        private Color _nameBorderColor = VALID_BORDER_COLOR;
        private Color _numberBorderColor = VALID_BORDER_COLOR;
        private Color _deliveryAddressBorderColor = VALID_BORDER_COLOR;
        private Color _deliveryNotesBorderColor = VALID_BORDER_COLOR;
        private bool _activityIndicatorIsVisible;
        private bool _popUpMessageIsVisible;
        private string _popUpMessageTitleLabel;
        private string _popUpMessageLabel;
        private string _popUpMessageLeftButtonText;
        private string _popUpMessageRightButtonText;
        private Color _popUpMessageRightButtonBackgroundColor;
        private string _popUpMessageTopImage;
        private DelegateCommand _popUpMessageLeftButtonCommand;
        private DelegateCommand _popUpMessageRightButtonCommand;

        public WinnerInformationViewModel(INavigationService navigationService,
            IMobileCompetitionService competitionService,
            IUserManager userManager,
            IAnalyticsService analyticsService) : base(navigationService)
        {
            _competitionService = competitionService;
            _userManager = userManager;

            // The tracked command logs the Continue activity to analytics and then runs the claim.
            ContinueClickedCommand = new TrackedDelegateCommand(UserActivity.CompetitionWinnerInformation_ContinueClicked, analyticsService, async () => await ClaimPrizeAsync());
        }

        public TrackedDelegateCommand ContinueClickedCommand { get; private set; }

        /// <summary>
        /// ApiImageIsVisible is computed from LogoUrl, so its change is raised here by hand or the
        /// logo image would not appear or hide.
        /// </summary>
        public string LogoUrl { get => _logoUrl; set { SetProperty(ref _logoUrl, value); RaisePropertyChanged(nameof(ApiImageIsVisible)); } }
        public bool ApiImageIsVisible => !string.IsNullOrWhiteSpace(LogoUrl);
        public string Name { get => _name; set => SetProperty(ref _name, value); }
        public string Number { get => _number; set => SetProperty(ref _number, value); }
        public string DeliveryAddress { get => _deliveryAddress; set => SetProperty(ref _deliveryAddress, value); }
        public string DeliveryNotes { get => _deliveryNotes; set => SetProperty(ref _deliveryNotes, value); }
        public Color NameBorderColor { get => _nameBorderColor; set => SetProperty(ref _nameBorderColor, value); }
        public Color NumberBorderColor { get => _numberBorderColor; set => SetProperty(ref _numberBorderColor, value); }
        public Color DeliveryAddressBorderColor { get => _deliveryAddressBorderColor; set => SetProperty(ref _deliveryAddressBorderColor, value); }
        public Color DeliveryNotesBorderColor { get => _deliveryNotesBorderColor; set => SetProperty(ref _deliveryNotesBorderColor, value); }
        public bool ActivityIndicatorIsVisible { get => _activityIndicatorIsVisible; set => SetProperty(ref _activityIndicatorIsVisible, value); }
        public bool PopUpMessageIsVisible { get => _popUpMessageIsVisible; set => SetProperty(ref _popUpMessageIsVisible, value); }
        public string PopUpMessageTitleLabel { get => _popUpMessageTitleLabel; set => SetProperty(ref _popUpMessageTitleLabel, value); }
        public string PopUpMessageLabel { get => _popUpMessageLabel; set => SetProperty(ref _popUpMessageLabel, value); }
        public string PopUpMessageLeftButtonText { get => _popUpMessageLeftButtonText; set => SetProperty(ref _popUpMessageLeftButtonText, value); }
        public string PopUpMessageRightButtonText { get => _popUpMessageRightButtonText; set => SetProperty(ref _popUpMessageRightButtonText, value); }
        public Color PopUpMessageRightButtonBackgroundColor { get => _popUpMessageRightButtonBackgroundColor; set => SetProperty(ref _popUpMessageRightButtonBackgroundColor, value); }
        public string PopUpMessageTopImage { get => _popUpMessageTopImage; set => SetProperty(ref _popUpMessageTopImage, value); }
        public DelegateCommand PopUpMessageLeftButtonCommand { get => _popUpMessageLeftButtonCommand; set => SetProperty(ref _popUpMessageLeftButtonCommand, value); }
        public DelegateCommand PopUpMessageRightButtonCommand { get => _popUpMessageRightButtonCommand; set => SetProperty(ref _popUpMessageRightButtonCommand, value); }

        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // The value is read as an object and turned to text, so both a Guid and a string
            // holding one parse; when the key is missing or the text is not a Guid, TryParse
            // leaves the id as Guid.Empty and the claim is sent with it.
            Guid.TryParse(parameters.GetValue<object>(ParameterKeys.CompetitionPrizeWinnerId)?.ToString(), out _competitionPrizeWinnerId);

            var firstName = await _userManager.GetFirstNameAsync();
            var lastName = await _userManager.GetLastNameAsync();
            // Trim removes the joining space when one of the two names is empty or null, so a
            // missing last name gives just the first name.
            Name = $"{firstName} {lastName}".Trim();
            Number = await _userManager.GetCellphoneAsync();

            // The competition's logo is shown when the page is told which competition was won.
            if (Guid.TryParse(parameters.GetValue<object>(ParameterKeys.CompetitionId)?.ToString(), out var competitionId))
            {
                // A failed logo lookup is swallowed and clears LogoUrl, which hides the image
                // instead of stopping the page.
                try
                {
                    LogoUrl = (await _competitionService.GetCompetitionByCompetitionIdAsync(competitionId))?.ImageUrl;
                }
                catch (Exception)
                {
                    LogoUrl = null;
                }
            }
        }

        public async Task ClaimPrizeAsync()
        {
            // The busy indicator doubles as a lock: a second press while a claim is in flight
            // returns at once.
            if (ActivityIndicatorIsVisible)
                return;

            // Colours are worked out on every press, so a field that was marked and has since been
            // filled goes back to the valid colour.
            NameBorderColor = string.IsNullOrWhiteSpace(Name) ? INVALID_BORDER_COLOR : VALID_BORDER_COLOR;
            NumberBorderColor = string.IsNullOrWhiteSpace(Number) ? INVALID_BORDER_COLOR : VALID_BORDER_COLOR;
            DeliveryAddressBorderColor = string.IsNullOrWhiteSpace(DeliveryAddress) ? INVALID_BORDER_COLOR : VALID_BORDER_COLOR;

            // Notes are optional and are not checked; name, number and address must each hold more
            // than whitespace before anything is sent.
            if (string.IsNullOrWhiteSpace(Name) || string.IsNullOrWhiteSpace(Number) || string.IsNullOrWhiteSpace(DeliveryAddress))
            {
                ShowPopUp("Missing details", "Please fill in your name, contact number and delivery address.", "Alert.AlertOrange.png", "Okay", () => PopUpMessageIsVisible = false);
                return;
            }

            // The indicator is set before the service call and cleared right after it, which keeps
            // repeat presses out for the whole claim.
            ActivityIndicatorIsVisible = true;

            // Each value is trimmed before sending; notes left null stay null through the
            // null-conditional Trim.
            var result = await _competitionService.ClaimCompetitionPrizeAsync(new ClaimPrizeRequest
            {
                CompetitionPrizeWinnerId = _competitionPrizeWinnerId,
                FullName = Name.Trim(),
                ContactNumber = Number.Trim(),
                Address = DeliveryAddress.Trim(),
                DeliveryNote = DeliveryNotes?.Trim()
            });

            ActivityIndicatorIsVisible = false;

            switch (result)
            {
                // Every known result ends in a pop-up whose one button goes to the dashboard,
                // since none of them can be retried.
                case ClaimPrizeResult.SuccessfullyClaimedPrize:
                    ShowPopUp("Prize claimed", "Thank you! We will be in touch to deliver your prize.", "LoginOrRegister.AcceptIcon.png", "Done", async () => await NavigationService.NavigateAsync(DASHBOARD_PATH));
                    break;
                case ClaimPrizeResult.PrizeAlreadyClaimed:
                    ShowPopUp("Already claimed", "This prize has already been claimed.", "Alert.AlertOrange.png", "Done", async () => await NavigationService.NavigateAsync(DASHBOARD_PATH));
                    break;
                case ClaimPrizeResult.PrizeClaimTimeIsUp:
                    ShowPopUp("Claim time is up", "Sorry, the time to claim this prize has passed.", "Alert.AlertOrange.png", "Done", async () => await NavigationService.NavigateAsync(DASHBOARD_PATH));
                    break;
                case ClaimPrizeResult.UserIsNotAPrizeWinner:
                    ShowPopUp("Not a winner", "Sorry, this prize was not won by you.", "Alert.AlertRed.png", "Done", async () => await NavigationService.NavigateAsync(DASHBOARD_PATH));
                    break;
                // Any other result is treated as a failure the user may retry: the right button
                // only closes the pop-up so the form stays filled.
                default:
                    ShowPopUp("Something went wrong", "We could not claim your prize. Please try again.", "Alert.AlertRed.png", "Try again", () => PopUpMessageIsVisible = false);
                    // The left button is set after ShowPopUp because ShowPopUp clears it; swapping
                    // the order would lose the Cancel button.
                    PopUpMessageLeftButtonText = "Cancel";
                    PopUpMessageLeftButtonCommand = new DelegateCommand(async () => await NavigationService.GoBackAsync());
                    break;
            }
        }

        /// <summary>
        /// Sets every part of the pop-up each time and clears the left button, so text or a command
        /// from an earlier pop-up cannot carry over. Visibility is set last, once the content is in
        /// place.
        /// </summary>
        private void ShowPopUp(string title, string message, string image, string rightButtonText, Action rightButtonAction)
        {
            PopUpMessageTitleLabel = title;
            PopUpMessageLabel = message;
            PopUpMessageTopImage = image;
            PopUpMessageRightButtonText = rightButtonText;
            PopUpMessageRightButtonBackgroundColor = Color.FromHex("#00B0E9");
            PopUpMessageRightButtonCommand = new DelegateCommand(rightButtonAction);
            PopUpMessageLeftButtonText = null;
            PopUpMessageLeftButtonCommand = null;
            PopUpMessageIsVisible = true;
        }
    }
}
