/*
 * Loads the promotions each time the page is shown and exposes them with a 1-based position and a
 * count for an "n of m" indicator under the carousel. The PromotionsList and Position setters also
 * raise change events for the computed ListSize and DisplayPosition, so both numbers update on
 * screen. LoadPromotionsAsync returns to the first item and sets ShowPromotions only when at least
 * one promotion loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.Enums;
using NorteVia.Core.Services.Contracts;
using NorteVia.Models;
using Prism.Navigation;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// The promotions carousel, read from the promotions store, with "n of m" under it.
    /// </summary>
    public class PromotionsViewModel : ViewModelBase
    {
        private readonly IAnalyticsService _analyticsService;
        private readonly IPromotionsService _promotionsService;

        private List<PromotionModel> _promotionsList = new List<PromotionModel>();
        private int _position;
        private bool _loading;
        private bool _showPromotions;

        public PromotionsViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IPromotionsService promotionsService) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _promotionsService = promotionsService;

            Title = "PROMOTIONS";
        }

        public List<PromotionModel> PromotionsList
        {
            get => _promotionsList;
            set
            {
                SetProperty(ref _promotionsList, value);
                // ListSize is computed from the list, so its change event must be raised here; a
                // new list of 3 shows "of 3".
                RaisePropertyChanged(nameof(ListSize));
            }
        }

        public int Position
        {
            get => _position;
            set
            {
                SetProperty(ref _position, value);
                // Position is zero-based; the carousel's Position 1 shows as "2 of 3" through
                // DisplayPosition.
                RaisePropertyChanged(nameof(DisplayPosition));
            }
        }

        public int DisplayPosition => Position + 1;

        /// <summary>
        /// Reads 0 when the list is null.
        /// </summary>
        public int ListSize => PromotionsList?.Count ?? 0;

        public bool Loading
        {
            get => _loading;
            set => SetProperty(ref _loading, value);
        }

        /// <summary>
        /// False while loading and when there are no promotions, which shows the empty message.
        /// </summary>
        public bool ShowPromotions
        {
            get => _showPromotions;
            set => SetProperty(ref _showPromotions, value);
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            await LoadPromotionsAsync();
        }

        public async Task LoadPromotionsAsync()
        {
            Loading = true;
            ShowPromotions = false;
            try
            {
                // A null result from the service becomes an empty list, so the Any() check below
                // needs no null check.
                PromotionsList = (await _promotionsService.GetPromotionsAsync())?.ToList() ?? new List<PromotionModel>();
            }
            catch (Exception ex)
            {
                // A failed load is tracked with its message and leaves an empty list, so the page
                // shows the empty message instead of failing.
                _analyticsService.TrackEvent(UserActivity.PromotionsLoadingFailed, new Dictionary<string, string> { { "ErrorMessage", ex.Message } });
                PromotionsList = new List<PromotionModel>();
            }

            // Returns to the first item, because the new list may be shorter than the old
            // position.
            Position = 0;
            ShowPromotions = PromotionsList.Any();
            Loading = false;
        }
    }
}
