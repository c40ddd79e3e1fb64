/*
 * A Prism view model that lets the user type and submit entry codes for one competition. On
 * navigation it reads the competition id, fetches the competition, fills the display properties
 * and seeds `Entries` with one blank entry. Submitting validates the last entry's code, sends it
 * to the competition service, and writes the returned outcome onto that entry. Each success
 * appends a fresh blank entry until an entry cap is reached. Navigation and the terms link use
 * flags against repeated taps, and failures reach the user through the shared pop-up text and
 * visibility pair and are also logged as analytics events.
 */
using NorteVia.Core.DTOs.Competition;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Helpers.Contracts;
using NorteVia.Core.Models.Competition;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Competition;
using NorteVia.ViewModels;
using Newtonsoft.Json;
using Prism.AppModel;
using Prism.Commands;
using Prism.Navigation;
using Prism.Navigation.Xaml;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
namespace NorteVia.ViewModels.Competition
{
    public class CompetitionEntryViewModel : ViewModelBase
    {
        private readonly IBrowserService _browserService;
        private readonly IConnectivityService _connectivityService;
        private readonly IConsumerAppAPIService _apiService;
        private readonly IMobileCompetitionService _competitionService;
        private readonly IAnalyticsService _analyticsService;
        private readonly ICompetitionHelper _competitionHelper;

        private ObservableCollection<CompetitionEntry> _entries;
        private bool _hasAcceptedTerms;
        private bool _openTermsClicked;
        private string _popUpMessageText;
        private bool _popUpMessageIsVisible;
        private string _howToImageUrl;
        /// <summary>
        /// Shared by `GoBackAsync` and `NavigateToHistoryAsync`, so a second tap on either command
        /// returns at once while a navigation is still awaited.
        /// </summary>
        private bool _isNavigating;
        /// <summary>
        /// Stays false until `FetchCompetitionAsync` succeeds, so the history page cannot be opened
        /// without a loaded `Competition` to pass to it.
        /// </summary>
        private bool _historyButtonEnabled = false;
        private string _logoUrl;
        private Core.Models.Competition.Competition _competition;
        /// <summary>
        /// Taken from the navigation parameters only while still null, then parsed into a Guid by
        /// both the fetch and every submit request.
        /// </summary>
        private string _competitionId;
        private string _competitionName;
        private bool _thankYouMessageIsVisible;


        public CompetitionEntryViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IBrowserService browserService, IConnectivityService connectivityService, IConsumerAppAPIService apiService, IMobileCompetitionService competitionService, ICompetitionHelper competitionHelper) : base(navigationService)
        {
            _browserService = browserService;
            _connectivityService = connectivityService;
            _apiService = apiService;
            _competitionService = competitionService;
            _analyticsService = analyticsService;
            _competitionHelper = competitionHelper;

            // Only the submit command is built with an analytics activity and the analytics
            // service; the other commands are plain `DelegateCommand`s.
            SubmitCodeCommand = new TrackedDelegateCommand(Core.Enums.UserActivity.Competition_Submit_Code_Clicked, analyticsService, async () => await SubmitCodeAsync());
            OpenTermsCommand = new DelegateCommand(async () => await OpenTermsAsync());
            // Hides the pop-up but leaves `PopUpMessageText` as it was; the next message
            // overwrites it.
            DismissPopUpMessageCommand = new DelegateCommand(() => PopUpMessageIsVisible = false);
            GoBackCommand = new DelegateCommand(async () => await GoBackAsync());
            DisplayThankYouCommand = new DelegateCommand(async () => await DisplayThankYouAsync());
            NavigateToHistoryCommand = new DelegateCommand(async () => await NavigateToHistoryAsync());
        }

        public DelegateCommand GoBackCommand { get; set; }
        public DelegateCommand SubmitCodeCommand { get; set; }
        public DelegateCommand OpenTermsCommand { get; set; }
        public DelegateCommand DismissPopUpMessageCommand { get; private set; }
        public DelegateCommand ThankYouCommand { get; private set; }
        public DelegateCommand DisplayThankYouCommand { get; private set; }
        public DelegateCommand NavigateToHistoryCommand { get; private set; }

        public ObservableCollection<CompetitionEntry> Entries { get => _entries; set => SetProperty(ref _entries, value); }
        public bool HasAcceptedTerms { get => _hasAcceptedTerms; set => SetProperty(ref _hasAcceptedTerms, value); }
        public string PopUpMessageText { get => _popUpMessageText; set => SetProperty(ref _popUpMessageText, value); }
        public bool PopUpMessageIsVisible { get => _popUpMessageIsVisible; set => SetProperty(ref _popUpMessageIsVisible, value); }
        public bool ThankYouMessageIsVisible { get => _thankYouMessageIsVisible; set => SetProperty(ref _thankYouMessageIsVisible, value); }
        public string HowToImageUrl { get => _howToImageUrl; set => SetProperty(ref _howToImageUrl, value); }
        public string LogoUrl { get => _logoUrl; set => SetProperty(ref _logoUrl, value); }
        public string CompetitionName { get => _competitionName; set => SetProperty(ref _competitionName, value); }
        public Core.Models.Competition.Competition Competition { get => _competition; set => SetProperty(ref _competition, value); }

        public bool HistoryButtonEnabled { get { return _historyButtonEnabled; } set => SetProperty(ref _historyButtonEnabled, value); }
        /// <summary>
        /// Runs on every arrival, including a return from the history page, so the checks below
        /// keep the id and the entries already typed.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            if (_competitionId == null)
            {
                _competitionId = parameters.GetValue<string>("CompetitionId");
            }

            // `Competition` is null before the first fetch and after a failed one, so a failed
            // load retries on the next navigation with a fresh, empty list. The list must exist
            // before the fetch because `AddNewEntry` counts and adds to it.
            if (Competition == null)
            {
                Entries = new ObservableCollection<CompetitionEntry>();
                await FetchCompetitionAsync(_competitionId);
            }
        }

        public async Task GoBackAsync()
        {
            if (_isNavigating) return;
            _isNavigating = true;

            await NavigationService.GoBackAsync();

            _isNavigating = false;
        }

        /// <summary>
        /// The loaded competition model is handed to the history page under the key
        /// "CompetitionModel".
        /// </summary>
        public async Task NavigateToHistoryAsync()
        {
            if (_isNavigating) return;
            _isNavigating = true;

            await NavigationService.NavigateAsync("CompetitionEntryHistory", new NavigationParameters() { { "CompetitionModel", Competition } });

            _isNavigating = false;
        }

        public async Task DisplayThankYouAsync()
        {
            // When the list holds only its first entry, this goes back instead of showing the
            // thank-you message; with two or more entries the message is shown.
            if (Entries != null && Entries.Count == 1)
            {
                await GoBackAsync();
                return;
            }

            ThankYouMessageIsVisible = true;
        }

        public async Task FetchCompetitionAsync(string competitionId)
        {
            try
            {
                // `Guid.Parse` throws on a null or malformed id, and that failure lands in the
                // catch below like a service error.
                Core.Models.Competition.Competition competition = await _competitionService.GetCompetitionByCompetitionIdAsync(Guid.Parse(competitionId));
                Competition = competition;

                CompetitionName = competition.Name;
                HowToImageUrl = competition.ExplainerImageUrl;
                LogoUrl = competition.ImageUrl;

                // `AddNewEntry` runs only after `Competition` is assigned, because it reads the
                // entry caps from it.
                HistoryButtonEnabled = true;
                AddNewEntry();
            }
            catch (Exception e)
            {
                // The failure message and stack trace are sent as event properties before the
                // pop-up is shown.
                _analyticsService.TrackEvent(Core.Enums.UserActivity.Competition_Fetch_Contest_Failed, new Dictionary<string, string>() { { "ErrorMessage", e.Message }, { "StackTrace", e.StackTrace } });
                PopUpMessageText = "Error fetching competition details. Please try again.";
                PopUpMessageIsVisible = true;
            }
        }

        public async Task SubmitCodeAsync()
        {
            // Only the last entry is ever submitted; earlier ones stay in the list as the record
            // of past submissions.
            var latestEntry = Entries.LastOrDefault();

            // `IsLoading` doubles as a per-entry guard, so a second tap while a submit is in
            // flight does nothing.
            if (latestEntry == null || latestEntry.IsLoading)
                return;


            latestEntry.IsLoading = true;

            // The code is checked through the helper before any request is built, so an invalid
            // code never reaches the service.
            var isValid = await _competitionHelper.ValidateEntryAsync(latestEntry.FinalString);

            if (isValid)
            {
                latestEntry.DisplayError = false;

                try
                {
                    // The request carries a list of codes, but this screen always sends exactly
                    // one.
                    var entryRequest = new CompetitionEntryRequest
                    {
                        CompetitionId = Guid.Parse(_competitionId),
                        UniqueEntryCodes = new List<string>()
                        {
                            latestEntry.FinalString
                        }
                    };
                    var result = await _competitionService.EnterCompetitionAsync(entryRequest);

                    if (result == null)
                    {
                        throw new Exception("No Result Returned");
                    }

                    // Both sides are upper-cased, so a typed "ab12" matches a returned "AB12".
                    var record = result?.FirstOrDefault(x => x.UniqueEntryCode.ToUpper() == latestEntry.FinalString.ToUpper());

                    if (record == null)
                    {
                        throw new Exception("No Record Returned");
                    }

                    DisplayMessageFromResult(record, latestEntry);

                    // Only a successful entry adds a new blank row; any other outcome leaves the
                    // same entry in place so the user can edit and resubmit it.
                    if (record.EntryResult == Common.Enums.Competition.EntryResult.CompetitionEnteredSuccessfully)
                    {
                        AddNewEntry();
                    }
                }
                catch (Exception e)
                {
                    // Reached for service failures as well as the two exceptions thrown above, and
                    // shows one generic message for all of them.
                    latestEntry.DisplayError = true;
                    latestEntry.ErrorText = "There was an error submitting your code.";
                    latestEntry.IsLoading = false;

                    _analyticsService.TrackEvent(Core.Enums.UserActivity.Competition_Submit_Code_Failed, new Dictionary<string, string>() { { "ErrorMessage", e.Message }, { "StackTrace", e.StackTrace } });
                }
            }
            else
            {
                latestEntry.DisplayError = true;
                latestEntry.ErrorText = "Please enter a valid competition code.";
                latestEntry.IsLoading = false;
                return;
            }

            // Clears the loading state for the path through the try block, whatever outcome the
            // result carried.
            latestEntry.IsLoading = false;
        }

        /// <summary>
        /// Maps the four known outcomes to the entry's submitted, error and text fields. Any other
        /// value leaves those fields unchanged, but `IsLoading` is still cleared below.
        /// </summary>
        public void DisplayMessageFromResult(CompetitionEntryResult result, CompetitionEntry latestEntry)
        {
            switch (result.EntryResult)
            {
                case Common.Enums.Competition.EntryResult.CompetitionEnteredSuccessfully:
                    latestEntry.IsSubmitted = true;
                    latestEntry.DisplayError = false;
                    latestEntry.ErrorText = string.Empty;
                    break;
                case Common.Enums.Competition.EntryResult.CodeAlreadyUsed:
                    latestEntry.IsSubmitted = false;
                    latestEntry.DisplayError = true;
                    latestEntry.ErrorText = StringResources.CompetitionEntryCodeAlreadyUsed;
                    break;
                case Common.Enums.Competition.EntryResult.CompetitionNotActive:
                    latestEntry.IsSubmitted = false;
                    latestEntry.DisplayError = true;
                    latestEntry.ErrorText = StringResources.CompetitionEntryNotActiveResult;
                    break;
                case Common.Enums.Competition.EntryResult.InvalidCode:
                    latestEntry.IsSubmitted = false;
                    latestEntry.DisplayError = true;
                    latestEntry.ErrorText = StringResources.CompetitionEntryInvalidCodeResult;
                    break;
            }

            latestEntry.IsLoading = false;
        }

        private void AddNewEntry()
        {
            // Both caps are checked against the number of rows in this list. For example, with a
            // total cap of 3, the fetch adds row 1 and the first two successes add rows 2 and 3;
            // the third success then meets 3 >= 3 and shows the pop-up instead. The smaller cap
            // therefore bounds the list, and the total-cap message wins when both are reached.
            if (Entries.Count >= Competition.MaxNumberOfEntriesAllowedPerUser)
            {
                PopUpMessageText = "You have reached your maximum amount of entries for this competition.";
                PopUpMessageIsVisible = true;
                return;
            }

            if (Entries.Count >= Competition.MaxDailyEntriesAllowedPerUser)
            {
                PopUpMessageText = "You have reached your maximum amount of daily entries for this competition.";
                PopUpMessageIsVisible = true;
                return;
            }

            // A blank row with an empty code, editable until a successful submit marks it
            // submitted.
            var newEntry = new CompetitionEntry()
            {
                IsSubmitted = false,
                DisplayError = false,
                ErrorText = string.Empty,
                FinalString = string.Empty,
                IsLoading = false
            };
            Entries.Add(newEntry);
        }
        public async Task OpenTermsAsync()
        {
            // Ignores repeated taps while a browser launch is still awaited.
            if (_openTermsClicked) return;

            _openTermsClicked = true;

            // When offline, a pop-up is shown instead of opening the browser, and the flag is
            // still cleared at the end.
            if (_connectivityService.GetNetworkStatus() == ConnectionStatus.NoConnection)
            {
                PopUpMessageText = "You aren’t connected to the internet, to view the T&Cs please connect to the internet";
                PopUpMessageIsVisible = true;
            }
            else
            {
                var uriString = Competition?.TermsAndConditionsUrl;
                // With no terms URL, the method returns quietly, clearing the flag first because
                // this early return skips the reset at the end.
                if (string.IsNullOrWhiteSpace(uriString))
                {
                    _openTermsClicked = false;
                    return;
                }
                var uri = new Uri(uriString);
                await _browserService.LaunchUriAsync(uri);
            }

            _openTermsClicked = false;
        }
    }
}
