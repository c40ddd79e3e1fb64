/*
 * Backs a loyalty card picker in a payment flow. Initialize stores the payment option,
 * transaction, vehicle and tip from the navigation parameters. OnNavigatedTo then decides from the
 * basket categories whether to show an earn disclaimer, and loads the wallet cards valid for
 * earning into CardList. A tapped card goes through HandleLoyaltyCardTapped, which drops
 * overlapping taps and rejects one issuer with an alert. SelectLoyaltyCardForPayment then records
 * analytics and navigates onward, passing on the stored values plus the chosen card. The fields
 * filled by Initialize are the state these steps share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Loyalty;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Forms;

namespace NorteVia.ViewModels
{
    public class PaymentLoyaltySelectionViewModel : ViewModelBase
    {
        private readonly IAnalyticsService _analyticsService;
        private readonly ILoyaltyCardService _loyaltyCardService;
        private readonly IPageDialogService _pageDialogService;
        private TransactionInformation _transactionInformation;
        private PaymentVehicleSelection _selectedLogbookVehicle;
        private TransactionInformation _tipAnAttendantInformation;
        private bool _displayLoyaltyEarnDisclaimer = false;
        /// <summary>
        /// Set while a tap is being handled, so further taps are ignored until it is cleared again.
        /// </summary>
        private bool _busySelectingLoyaltyCard = false;
        private PaymentOptionType _paymentOptionType;
        /// <summary>
        /// Stored lowercased so that Contains matches the trimmed, lowercased basket categories
        /// built in DetermineLoyaltyEarnDisclaimerVisibility.
        /// </summary>
        private string[] _categoriesAbleToEarnLoyalty = new string[]
        {
            "Petrol".ToLowerInvariant(),
            "Diesel".ToLowerInvariant()
        };

        private IEnumerable<WalletLoyalty> _cardList;
        public IEnumerable<WalletLoyalty> CardList
        {
            get => _cardList;
            private set => SetProperty(ref _cardList, value);
        }

        public bool DisplayLoyaltyEarnDisclaimer
        {
            get => _displayLoyaltyEarnDisclaimer;
            private set => SetProperty(ref _displayLoyaltyEarnDisclaimer, value);
        }

        public PaymentLoyaltySelectionViewModel(
            INavigationService navigationService,
            IAnalyticsService analyticsService,
            ILoyaltyCardService loyaltyCardService,
            IPageDialogService pageDialogService) : base(navigationService)
        {
            Title = "LOYALTY CARDS";
            _analyticsService = analyticsService;
            _loyaltyCardService = loyaltyCardService;
            _pageDialogService = pageDialogService;

            LoyaltyCardTappedCommand = new DelegateCommand<LoyaltySelection>(HandleLoyaltyCardTapped);
        }

        public DelegateCommand<LoyaltySelection> LoyaltyCardTappedCommand { get; private set; }

        public override void Initialize(INavigationParameters parameters)
        {
            _paymentOptionType = parameters.GetValue<PaymentOptionType>("PaymentOption");
            _transactionInformation = parameters.GetValue<TransactionInformation>("TransactionInformation");
            _selectedLogbookVehicle = parameters.GetValue<PaymentVehicleSelection>("PaymentLogbookVehicleSelected");
            _tipAnAttendantInformation = parameters.GetValue<TransactionInformation>("TipAnAttendantInformation");
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // Uses the transaction stored by Initialize; if none was passed, the disclaimer check
            // throws ArgumentNullException here, before any cards load.
            DisplayLoyaltyEarnDisclaimer = DetermineLoyaltyEarnDisclaimerVisibility(_transactionInformation);

            await PopulateCardListAsync(_paymentOptionType);
        }

        /// <summary>
        /// Loyalty Card earn cards only allowed for Petrol and Diesel.
        /// Any other category must result in warning.
        /// </summary>
        public bool DetermineLoyaltyEarnDisclaimerVisibility(TransactionInformation transactionInformation)
        {
            if (transactionInformation is null)
            {
                throw new ArgumentNullException(nameof(transactionInformation));
            }

            // Holds a bool?, not a count: true when any distinct non-blank category, trimmed and
            // lowercased, is outside the earnable list. Blank or null categories are skipped
            // first. Example: categories " Petrol " and "Snacks" give "petrol" and "snacks";
            // "snacks" is not earnable, so the result is true and the disclaimer shows. A basket
            // of only "Diesel" gives false.
            var categoryCountAbleToEarn = transactionInformation?.Basket?
                .Where(x => x.Category?.Trim().Length > 0)
                .Select(x => x.Category?.Trim().ToLowerInvariant()).Distinct()?
                .Any(x => !_categoriesAbleToEarnLoyalty.Contains(x));

            // A null basket leaves the chain null and an empty basket makes Any return false, so
            // both hide the disclaimer.
            return categoryCountAbleToEarn ?? false;
        }

        /// <summary>
        /// Loads loyalty cards from wallet manager... if any
        /// </summary>
        public async Task PopulateCardListAsync(PaymentOptionType paymentOptionType)
        {
            var cardsFromWallet = await _loyaltyCardService.GetLoyaltyCardsValidForEarningAsync();

            // A null result from the service becomes an empty list, so CardList is never null
            // after this. The Select is deferred, so the LoyaltySelection objects are built each
            // time CardList is enumerated.
            var loyaltyCards = cardsFromWallet?
                .Select(card => new LoyaltySelection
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
                }) ?? new List<LoyaltySelection>();

            CardList = loyaltyCards;
        }

        private async void HandleLoyaltyCardTapped(LoyaltySelection loyaltyCard)
        {
            // Null cards and taps that arrive while an earlier tap is still being handled are
            // dropped.
            if (loyaltyCard is null || _busySelectingLoyaltyCard)
                return;

            _busySelectingLoyaltyCard = true;
            await Task.Delay(100);
            // Cards from this issuer get an alert and never reach navigation. The issuer is
            // lowercased before comparing, and a null issuer compares unequal, so it passes
            // through.
            if (loyaltyCard.Issuer?.ToLower() == "edcon")
            {
                await _pageDialogService.DisplayAlertAsync("Error",
                    "Lanvofen no longer accepts Edgars/Jet ThankU cards. Receive fuel rewards via FNB e-Bucks or Clicks Clubcard.", "Ok");
                // Also cleared on this early return; otherwise every later tap would stay blocked.
                _busySelectingLoyaltyCard = false;

                return;
            }

            await SelectLoyaltyCardForPayment(_paymentOptionType, loyaltyCard);
            _busySelectingLoyaltyCard = false;
        }

        public async Task SelectLoyaltyCardForPayment(PaymentOptionType paymentOptionType, LoyaltySelection loyaltyCard)
        {
            // The helper maps the payment option to a route. A null or blank route means there is
            // no next page, so the method returns without tracking or navigating.
            var navigation = PaymentOptionTypeHelper.DetermineNavigationPath(paymentOptionType);

            if (string.IsNullOrWhiteSpace(navigation))
            {
                return;
            }

            // Analytics is recorded only for a non-null card, but navigation below still runs with
            // a null card.
            if (loyaltyCard != null)
            {
                _analyticsService.TrackEvent(UserActivity.PaymentLoyaltyCardSelected, new Dictionary<string, string>
                {
                    { "Issuer", loyaltyCard.Issuer },
                    { "CardType", loyaltyCard.CardType }
                });
            }

            // These parameter keys match the ones read in Initialize, so the same transaction,
            // vehicle and tip are passed on to the next step.
            await NavigationService.NavigateAsync(navigation, new NavigationParameters
            {
                { "TransactionInformation", _transactionInformation },
                { "PaymentLogbookVehicleSelected", _selectedLogbookVehicle },
                { "LoyaltyCardSelected", loyaltyCard },
                { "TipAnAttendantInformation", _tipAnAttendantInformation }
            });
        }
    }
}
