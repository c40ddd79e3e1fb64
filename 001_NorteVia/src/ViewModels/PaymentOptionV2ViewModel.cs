/*
 * Builds the enabled payment options and selects the first in Initialize, then loads the loyalty
 * cards that can earn. When the server-side flag is on, those cards are filtered by the tokens the
 * server reports as valid for the transaction's RRN. If either load fails,
 * LoyaltyCardsErrorLoading is set, the error is tracked and the list is left empty; the retry
 * command reloads through the same method. Pay now navigates to the page for the selected option
 * with the transaction, logbook vehicle and chosen loyalty card, and Cancel goes to the dashboard.
 * IsProcessing stops a second pay-now tap while a navigation is awaited.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Constants;
using NorteVia.Common.Enums;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Loyalty;
using Prism.Commands;
using Prism.Navigation;
using NavigationParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// Scan and pay in one step (behind the scan-and-pay-flow-under-construction flag): the user
    /// picks how to pay and the loyalty card to earn on, then pays. The cards offered can be
    /// narrowed by the server to those valid for this sale.
    /// </summary>
    public class PaymentOptionV2ViewModel : PaymentViewModelBase
    {
        /// <summary>
        /// The path starts with a slash, so Prism treats it as absolute and replaces the navigation
        /// stack with the dashboard.
        /// </summary>
        private const string DASHBOARD_PATH = "/FlyoutPageView/NavigationPage/DashboardView";

        private readonly IFeatureService _featureService;
        private readonly ILoyaltyCardService _loyaltyCardService;
        private readonly IConsumerAppAPIService _consumerAppAPIService;

        private List<PaymentOption> _paymentOptions;
        private PaymentOption _selectedPaymentOption;
        private List<LoyaltySelection> _loyaltyCards;
        private LoyaltySelection _selectedLoyaltyCard;
        /// <summary>
        /// True while SetLoyaltyCardsAsync is running, covering both the local load and the server
        /// filter.
        /// </summary>
        private bool _loadingLoyaltyCards;
        /// <summary>
        /// Set when either load fails, and cleared at the start of each load so that a retry hides
        /// the old error.
        /// </summary>
        private bool _loyaltyCardsErrorLoading;
        private bool _isProcessing;

        public PaymentOptionV2ViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IFeatureService featureService, ILoyaltyCardService loyaltyCardService, IConsumerAppAPIService consumerAppAPIService) : base(navigationService, analyticsService)
        {
            _featureService = featureService;
            _loyaltyCardService = loyaltyCardService;
            _consumerAppAPIService = consumerAppAPIService;

            Title = "PAYMENT";
            PaymentOptionSelectedCommand = new DelegateCommand<PaymentOption>(option => SelectedPaymentOption = option);
            // Tapping the card that is already selected clears the choice, so the user can pay
            // with no loyalty card.
            LoyaltyCardSelectedCommand = new DelegateCommand<LoyaltySelection>(card => SelectedLoyaltyCard = card == SelectedLoyaltyCard ? null : card);
            PayNowCommand = new TrackedDelegateCommand(UserActivity.ScanAndPay_PaymentOptionV2_PayNowClicked, analyticsService, async () => await PayNowAsync());
            CancelCommand = new TrackedDelegateCommand(UserActivity.ScanAndPay_PaymentOptionV2_CancelClicked, analyticsService, async () => await NavigationService.NavigateAsync(DASHBOARD_PATH));
            // Retry reruns the whole load, local cards and server filter alike, not just the step
            // that failed.
            RetryGetLoyaltyTokensCommand = new TrackedDelegateCommand(UserActivity.ScanAndPay_RetryGetLoyaltyTokensClicked, analyticsService, async () => await SetLoyaltyCardsAsync());
        }

        public DelegateCommand<PaymentOption> PaymentOptionSelectedCommand { get; private set; }
        public DelegateCommand<LoyaltySelection> LoyaltyCardSelectedCommand { get; private set; }
        public DelegateCommand PayNowCommand { get; private set; }
        public DelegateCommand CancelCommand { get; private set; }
        public DelegateCommand RetryGetLoyaltyTokensCommand { get; private set; }

        public List<PaymentOption> PaymentOptions
        {
            get => _paymentOptions;
            set => SetProperty(ref _paymentOptions, value);
        }

        public PaymentOption SelectedPaymentOption
        {
            get => _selectedPaymentOption;
            set => SetProperty(ref _selectedPaymentOption, value);
        }

        public List<LoyaltySelection> LoyaltyCards
        {
            get => _loyaltyCards;
            set => SetProperty(ref _loyaltyCards, value);
        }

        public LoyaltySelection SelectedLoyaltyCard
        {
            get => _selectedLoyaltyCard;
            set => SetProperty(ref _selectedLoyaltyCard, value);
        }

        public bool LoadingLoyaltyCards
        {
            get => _loadingLoyaltyCards;
            set => SetProperty(ref _loadingLoyaltyCards, value);
        }

        public bool LoyaltyCardsErrorLoading
        {
            get => _loyaltyCardsErrorLoading;
            set => SetProperty(ref _loyaltyCardsErrorLoading, value);
        }

        public bool IsProcessing
        {
            get => _isProcessing;
            set => SetProperty(ref _isProcessing, value);
        }

        /// <summary>
        /// async void, so Initialize returns before the cards arrive; LoyaltyCards stays null until
        /// SetLoyaltyCardsAsync finishes.
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // PaymentOptionsOffered comes from the base class; options whose feature flag is off
            // are dropped here.
            PaymentOptions = PaymentOptionsOffered(_featureService).Where(o => o.FeatureFlagEnabled).ToList();
            // First() needs at least one enabled option and throws when the filtered list is
            // empty.
            SelectedPaymentOption = PaymentOptions.First();

            await SetLoyaltyCardsAsync();
        }

        /// <summary>
        /// Offers the stored cards that can earn; with the server-side flag on, only those the
        /// server says are valid for this sale.
        /// </summary>
        public async Task SetLoyaltyCardsAsync()
        {
            LoadingLoyaltyCards = true;
            // Cleared here so that a retry starts without the error from the previous attempt.
            LoyaltyCardsErrorLoading = false;

            IEnumerable<LoyaltyCard> cards = null;
            try
            {
                // A failure here leaves cards null, and that skips the server filter below.
                cards = await _loyaltyCardService.GetLoyaltyCardsValidForEarningAsync();
            }
            catch (Exception ex)
            {
                LoyaltyCardsErrorLoading = true;
                AnalyticsService.TrackEvent(UserActivity.ScanAndPay_SetLoyaltyCardsAsync_GetLoyaltyCardsAsync_Failed, new Dictionary<string, string> { { "ErrorMessage", ex.Message } });
            }

            // The server filter runs only when the local list loaded and the flag is on; otherwise
            // every locally valid card is offered.
            if (cards != null && _featureService.IsFeatureEnabled(Features.PaymentFlowGetEligibleLoyaltyCardsFromServerSide))
            {
                try
                {
                    // A null response becomes an empty token list, which then filters out every
                    // card; a null RRN is still sent as it is.
                    var validTokens = (await _consumerAppAPIService.GetValidLoyaltyCardTokensForTransactionAsync(TransactionInformation?.RRN))?
                        .Select(t => t.Token).ToList() ?? new List<string>();
                    // Tokens from the server are strings, so each card's Token is converted to
                    // text before the lookup.
                    cards = cards.Where(c => validTokens.Contains(c.Token.ToString())).ToList();
                }
                catch (Exception ex)
                {
                    // If the filter fails, no card is offered at all, rather than the unfiltered
                    // list.
                    cards = null;
                    LoyaltyCardsErrorLoading = true;
                    AnalyticsService.TrackEvent(UserActivity.ScanAndPay_SetLoyaltyCardsAsync_GetValidLoyaltyCardTokensForTransactionAsync_Failed, new Dictionary<string, string> { { "ErrorMessage", ex.Message } });
                }
            }

            // Maps each card to a selection row; a null card list becomes an empty list, so the
            // view and FirstOrDefault always have a list to work on.
            LoyaltyCards = cards?.Select(card => new LoyaltySelection
            {
                Token = card.Token,
                Image = LoyaltyCardHelper.GetImageName(card.Issuer),
                Issuer = card.Issuer,
                CardType = card.CardType,
                Title = card.Name,
                Description = $"Card Num: {card.CardNumber}",
                DisplayDescription = true,
                AutomationId = $"btnLoyalty_{card.CardNumber}",
                UserActivity = UserActivity.PaymentLoyaltyCardSelected
            }).ToList() ?? new List<LoyaltySelection>();
            // Preselects the first card; with no cards this is null, and pay now then proceeds
            // without a loyalty card.
            SelectedLoyaltyCard = LoyaltyCards.FirstOrDefault();
            LoadingLoyaltyCards = false;
        }

        public async Task PayNowAsync()
        {
            // Ignores taps while a navigation is pending and when no option is selected.
            if (IsProcessing || SelectedPaymentOption == null)
            {
                return;
            }

            // When the option type has no page, the tap does nothing and IsProcessing is never
            // set.
            var page = PaymentOptionTypeHelper.DetermineNavigationPath(SelectedPaymentOption.PaymentOptionType);
            if (string.IsNullOrWhiteSpace(page))
            {
                return;
            }

            IsProcessing = true;
            AnalyticsService.TrackEvent(SelectedPaymentOption.UserActivity, "Command", string.Empty);
            await NavigationService.NavigateAsync(page, new NavigationParameters
            {
                { NavigationParameterKeys.TransactionInformation, TransactionInformation },
                { NavigationParameterKeys.PaymentLogbookVehicleSelected, SelectedLogbookVehicle },
                { NavigationParameterKeys.LoyaltyCardSelected, SelectedLoyaltyCard }
            });
            // Cleared only after the awaited navigation has returned.
            IsProcessing = false;
        }
    }
}
