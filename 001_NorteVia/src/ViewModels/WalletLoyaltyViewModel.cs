/*
 * Builds the loyalty wallet list on each visit and routes taps. Each entry carries the page to
 * open and the analytics activity to record. Tapping an entry records its activity and navigates
 * to its page. The tapped WalletLoyalty object itself is passed under LoyaltyCardSelected, and the
 * edit page reads it back there.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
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
    /// Loyalty cards v1: an entry to add a card followed by the user's cards, each opening the
    /// edit page.
    /// </summary>
    public class WalletLoyaltyViewModel : ViewModelBase
    {
        private readonly IAnalyticsService _analyticsService;
        private readonly ILoyaltyCardService _loyaltyCardService;
        private List<WalletLoyalty> _cardList;

        public WalletLoyaltyViewModel(INavigationService navigationService, IAnalyticsService analyticsService, ILoyaltyCardService loyaltyCardService) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _loyaltyCardService = loyaltyCardService;

            Title = "LOYALTY CARDS";
            WalletItemTappedCommand = new DelegateCommand<WalletLoyalty>(async card => await ItemTappedAsync(card));
        }

        public DelegateCommand<WalletLoyalty> WalletItemTappedCommand { get; private set; }

        public List<WalletLoyalty> CardList
        {
            get => _cardList;
            set => SetProperty(ref _cardList, value);
        }

        /// <summary>
        /// The override returns void, so the load is started here without the caller awaiting it.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            await LoadCardsAsync();
        }

        /// <summary>
        /// Read anew on every visit, so a card added or edited shows on return.
        /// </summary>
        public async Task LoadCardsAsync()
        {
            // The add entry is always first and has no CardNumber; its Navigation value opens the
            // add page.
            var cardList = new List<WalletLoyalty>
            {
                new WalletLoyalty
                {
                    Image = "icoAddSmallBlueCircle",
                    Title = "ADD A CARD",
                    DisplayDescription = false,
                    AutomationId = "btnAddLoyaltyCard",
                    Navigation = "WalletLoyaltyAdd",
                    UserActivity = UserActivity.WalletLoyaltyDashboard_AddClicked
                }
            };

            var cards = await _loyaltyCardService.GetLoyaltyCardsAsync();
            // Cards flagged IsDeleted are skipped, and a null result from the service leaves only
            // the add entry. A card numbered 1234567890123 gets the description "Card Num:
            // 1234567890123" and AutomationId "btnLoyalty_1234567890123".
            cardList.AddRange(cards?.Where(c => !c.IsDeleted).Select(card => new WalletLoyalty
            {
                Image = LoyaltyCardHelper.GetImageName(card.Issuer),
                Issuer = card.Issuer,
                Title = card.Name,
                Description = $"Card Num: {card.CardNumber}",
                DisplayDescription = true,
                CardNumber = card.CardNumber,
                AutomationId = $"btnLoyalty_{card.CardNumber}",
                Navigation = "WalletLoyaltyEdit",
                UserActivity = UserActivity.WalletLoyaltyDashboard_EditClicked
            }) ?? Enumerable.Empty<WalletLoyalty>());

            // A new list is assigned rather than the old one being changed, so the setter raises a
            // change notification.
            CardList = cardList;
        }

        public async Task ItemTappedAsync(WalletLoyalty card)
        {
            // Null taps and entries without a Navigation target are ignored, and nothing is
            // tracked for them.
            if (card == null || string.IsNullOrWhiteSpace(card.Navigation))
            {
                return;
            }

            _analyticsService.TrackEvent(card.UserActivity, "Command", string.Empty);
            await NavigationService.NavigateAsync(card.Navigation, new NavigationParameters { { NavigationParameterKeys.LoyaltyCardSelected, card } });
        }
    }
}
