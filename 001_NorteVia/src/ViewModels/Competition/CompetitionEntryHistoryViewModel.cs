/*
 * Loads and shows the entries of one competition, which it takes from the "CompetitionModel"
 * navigation parameter. Entries are fetched when the page is initialised and again on each
 * refresh. FetchDataAsync is the only load path: RefreshCommand and dismissing the error pop-up
 * both lead back to it, and the Loading flag makes overlapping calls return at once. A failed load
 * is sent to the analytics service and shown in the pop-up, and it leaves Entries as an empty
 * list, so after any load the bound list is not null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.Enums;
using NorteVia.Core.Models.Competition;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Competition;
using Newtonsoft.Json;
using Prism.Commands;
using Prism.Navigation;

namespace NorteVia.ViewModels.Competition
{
    public class CompetitionEntryHistoryViewModel : ViewModelBase
    {
        private readonly IMobileCompetitionService _competitionService;
        private readonly IAnalyticsService _analyticsService;
        private Core.Models.Competition.Competition _competition;
        private bool _isLoading;
        private List<CompetitionHistoryEntry> _entries;
        /// <summary>
        /// Set for the length of a back navigation, so repeated taps on GoBackCommand start only
        /// one GoBackAsync.
        /// </summary>
        private bool _isNavigating = false;
        private string _popUpMessageText;
        private bool _popUpMessageIsVisible;

        public CompetitionEntryHistoryViewModel(INavigationService navigationService, IMobileCompetitionService competitionService, IAnalyticsService analyticsService) : base(navigationService)
        {
            _competitionService = competitionService;
            _analyticsService = analyticsService;

            RefreshCommand = new DelegateCommand(async () => await RefreshAsync());
            DismissPopUpMessageCommand = new DelegateCommand(async () => await HideDialog());
            GoBackCommand = new DelegateCommand(async () => await GoBackAsync());
        }

        public DelegateCommand RefreshCommand { get; set; }
        public DelegateCommand DismissPopUpMessageCommand { get; set; }
        public DelegateCommand GoBackCommand { get; set; }

        public Core.Models.Competition.Competition Competition
        {
            get => _competition;
            set => SetProperty(ref _competition, value);
        }

        public List<CompetitionHistoryEntry> Entries
        {
            get => _entries;
            set => SetProperty(ref _entries, value);
        }

        public bool Loading
        {
            get => _isLoading;
            set => SetProperty(ref _isLoading, value);
        }

        public string PopUpMessageText
        {
            get => _popUpMessageText;
            set => SetProperty(ref _popUpMessageText, value);
        }

        public bool PopUpMessageIsVisible
        {
            get => _popUpMessageIsVisible;
            set => SetProperty(ref _popUpMessageIsVisible, value);
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
        }

        /// <summary>
        /// Closing the error pop-up also acts as a retry: it hides the pop-up and then loads the
        /// entries again.
        /// </summary>
        public async Task HideDialog()
        {
            PopUpMessageIsVisible = false;
            await RefreshAsync();
        }

        public async Task GoBackAsync()
        {
            if (_isNavigating)
            {
                return;
            }

            _isNavigating = true;
            await NavigationService.GoBackAsync();
            _isNavigating = false;
        }

        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // Competition must be set before FetchDataAsync runs, because the fetch reads
            // Competition.Id.
            Competition = parameters.GetValue<Core.Models.Competition.Competition>("CompetitionModel");

            await FetchDataAsync();
        }

        public async Task RefreshAsync()
        {
            await FetchDataAsync();
        }

        public async Task FetchDataAsync()
        {
            // Returning while Loading is true drops a second request, for example a refresh tapped
            // while the first load is still running.
            if (Loading)
                return;

            Loading = true;

            try
            {
                var entries = await _competitionService.GetAllCompetitionEntriesAsync(Competition.Id, null, null);

                // A null result becomes an empty list, so the view gets a list to bind rather than
                // null.
                Entries = entries?.ToList() ?? new List<CompetitionHistoryEntry>();
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.Competition_Get_User_Entries_Failed, new Dictionary<string, string>
                {
                    { "Error", e.Message ?? "" },
                    { "StackTrace", e.StackTrace ?? "" }
                });
                PopUpMessageText = "Error fetching competition entries";
                PopUpMessageIsVisible = true;
                Entries = new List<CompetitionHistoryEntry>();
            }

            // Reached after a success and after a handled failure alike, because the catch block
            // does not rethrow; that is what lets later refreshes pass the Loading guard above.
            Loading = false;
        }
    }
}
