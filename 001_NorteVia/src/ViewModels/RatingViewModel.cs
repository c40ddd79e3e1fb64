/*
 * Collects a star-style rating from a slider, plus an optional comment, for a transaction, sends
 * it, then moves the user on. OnNavigatedTo reads the transaction reference, the analytics
 * activities, the destination route and the go-back flag, either from a nested parameter set or
 * from the top-level parameters. It then rebuilds both commands from those values. Submitting
 * posts to the rating service first, then, for references not starting with "1app", records the
 * rating against the transaction remotely and locally, and finally navigates. Failures in either
 * post are sent to analytics and do not stop the navigation, while IsProcessing blocks both
 * commands from re-entering while one is running.
 */
using Prism.Commands;
using Prism.Navigation;
using System.Threading.Tasks;
using System;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Helpers;
using NorteVia.Core.Enums;
using Newtonsoft.Json;
using System.Collections.Generic;
using NorteVia.Core.DTOs.Transaction;
using System.Linq;
using NavigationParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    public class RatingViewModel : ViewModelBase
    {
        private readonly IAnalyticsService _analyticsService;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly ITransactionPersistenceService _transactionPersistenceService;

        /// <summary>
        /// Set to 5 in the constructor; on submit it is cast to int, which truncates, so a slider
        /// at 4.7 sends a rating of 4.
        /// </summary>
        private double _sliderValue;
        private string _commentText;
        /// <summary>
        /// Decides, for both skipping and submitting, whether to go back in the stack or navigate
        /// forward to _afterRatingNavigateTo.
        /// </summary>
        private bool _shouldNavigateBack;
        private string _transactionId;

        private DelegateCommand _submitCommand;
        private DelegateCommand _nextTimeCommand;

        /// <summary>
        /// These values come from the navigation parameters and are read later by the commands, the
        /// failure tracking and the post-rating navigation.
        /// </summary>
        public string _transactionReference;
        public UserActivity _ratingSubmissionFailed;
        public UserActivity _submitClicked;
        public UserActivity _nextTimeClicked;
        public string _afterRatingNavigateTo;
        private bool _isProcessing = false;

        public RatingViewModel(
            INavigationService navigationService,
            IAnalyticsService analyticsService,
            IConsumerAppAPIService consumerAppAPIService,
            ITransactionPersistenceService transactionPersistenceService) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _consumerAppAPIService = consumerAppAPIService;
            _transactionPersistenceService = transactionPersistenceService;
            SliderValue = 5;
        }

        public bool IsProcessing
        {
            get => _isProcessing;
            // SubmitText depends on this flag, so its change is raised here to keep the button
            // label in step with the processing state.
            set
            {
                SetProperty(ref _isProcessing, value);
                RaisePropertyChanged(nameof(SubmitText));
            }
        }

        public string SubmitText => _isProcessing ? "SUBMITTING" : "SUBMIT";

        public double SliderValue
        {
            get => _sliderValue;
            set => SetProperty(ref _sliderValue, value);
        }

        public string CommentText
        {
            get => _commentText;
            set => SetProperty(ref _commentText, value);
        }

        public DelegateCommand SubmitCommand
        {
            get => _submitCommand;
            set => SetProperty(ref _submitCommand, value);
        }

        public DelegateCommand NextTimeCommand
        {
            get => _nextTimeCommand;
            set => SetProperty(ref _nextTimeCommand, value);
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // With no parameters the method returns before the commands are built, so on a first
            // visit SubmitCommand and NextTimeCommand stay null.
            if (parameters == null || !parameters.Any()) return;

            // When a nested parameter set is present it takes precedence and the top-level values
            // are not read at all.
            var parametersFromSpinTheWheelFlow = parameters.GetValue<INavigationParameters>(NavigationParameterKeys.RatingPageNavigationParameters);

            if (parametersFromSpinTheWheelFlow != null && parametersFromSpinTheWheelFlow.Any())
            {
                _transactionReference = parametersFromSpinTheWheelFlow.GetValue<string>(NavigationParameterKeys.TransactionReference);
                _submitClicked = parametersFromSpinTheWheelFlow.GetValue<UserActivity>(NavigationParameterKeys.UserActivityForSubmit);
                _nextTimeClicked = parametersFromSpinTheWheelFlow.GetValue<UserActivity>(NavigationParameterKeys.UserActivityForNextTime);
                _ratingSubmissionFailed = parametersFromSpinTheWheelFlow.GetValue<UserActivity>(NavigationParameterKeys.UserActivityForFailure);
                _afterRatingNavigateTo = parametersFromSpinTheWheelFlow.GetValue<string>(NavigationParameterKeys.AfterRatingNavigateTo);
                _shouldNavigateBack = false; //cheat the existing flow to navigate to a spin the wheel during the navigation
                _transactionId = parametersFromSpinTheWheelFlow.GetValue<string>(NavigationParameterKeys.TransactionId);
            }
            else
            {
                _transactionReference = parameters.GetValue<string>(NavigationParameterKeys.TransactionReference);
                _submitClicked = parameters.GetValue<UserActivity>(NavigationParameterKeys.UserActivityForSubmit);
                _nextTimeClicked = parameters.GetValue<UserActivity>(NavigationParameterKeys.UserActivityForNextTime);
                _ratingSubmissionFailed = parameters.GetValue<UserActivity>(NavigationParameterKeys.UserActivityForFailure);
                _afterRatingNavigateTo = parameters.GetValue<string>(NavigationParameterKeys.AfterRatingNavigateTo);
                _shouldNavigateBack = parameters.GetValue<bool>(NavigationParameterKeys.ShouldNavigateBack);
            }

            // Commands are recreated on each arrival so they carry the activity values read for
            // the current flow.
            SubmitCommand = new TrackedDelegateCommand(_submitClicked, _analyticsService, SubmitRatingSelected);
            NextTimeCommand = new TrackedDelegateCommand(_nextTimeClicked, _analyticsService, SkipRatingSelected);
        }

        public override void Initialize(INavigationParameters parameters)
        {

        }

        /// <summary>
        /// Skipping sends no rating; it uses the same back-or-forward choice as after a submit, but
        /// going back here passes no refresh parameter.
        /// </summary>
        private async void SkipRatingSelected()
        {
            // The flag is cleared only after the navigation await finishes, so repeated taps
            // during navigation are ignored.
            if (IsProcessing) return;
            IsProcessing = true;

            if (_shouldNavigateBack)
            {
                await NavigationService.GoBackAsync();
            }
            else
            {
                await NavigationService.NavigateAsync(_afterRatingNavigateTo);
            }

            IsProcessing = false;
        }

        private async void SubmitRatingSelected()
        {
            // Same re-entry guard as skipping; IsProcessing stays true across the whole submit,
            // including both posts and the navigation.
            if (IsProcessing) return;
            IsProcessing = true;

            await SubmitRatingAsync(_transactionReference, (int)SliderValue, CommentText);

            IsProcessing = false;
        }

        public async Task SubmitRatingAsync(string transactionReference, int ratingValue, string description)
        {
            // Order is rating service, then transaction rating, then navigation; both posts catch
            // their own exceptions, so the navigation runs even when they fail.
            await SubmitRatingToRatingServiceAsync(transactionReference, ratingValue, description);
            if (!_transactionReference.StartsWith("1app")) // 1app transactions wont exist on nortevia (as the transaction isn't saved under a user as a 1app user doesn't have an account)
            {
                await SubmitTransactionRatingAsync(transactionReference, ratingValue);
            }
            await PerformPostRatingNavigationAsync();
        }

        public async Task SubmitRatingToRatingServiceAsync(string transactionReference, int ratingValue, string description)
        {
            var rating = new Rating
            {
                Reference = transactionReference,
                Value = ratingValue,
                Description = description
            };

            try
            {
                // Any exception here is recorded under the activity supplied through navigation,
                // with the message and the rating serialised to JSON.
                await _consumerAppAPIService.PostRatingAsync(rating);
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(_ratingSubmissionFailed,
                    new Dictionary<string, string> { { "ExceptionMessage", e.Message }, { "Rating", JsonConvert.SerializeObject(rating) } });
            }
        }

        public async Task SubmitTransactionRatingAsync(string transactionReference, int ratingValue)
        {
            var transactionRating = new TransactionRating
            {
                TransactionReference = transactionReference,
                Rating = ratingValue
            };

            try
            {
                // The local save runs only after the remote create returns; if the remote call
                // throws, nothing is saved locally.
                await _consumerAppAPIService.CreateRatingForTransactionAsync(transactionRating);
                await _transactionPersistenceService.SaveTransactionRatingAsync(ratingValue, transactionReference);
            }
            catch (Exception e)
            {
                // This failure uses a fixed activity rather than one passed in through navigation
                // parameters.
                _analyticsService.TrackEvent(UserActivity.TransactionRating_PostRatings_Failed,
                    new Dictionary<string, string> { { "ExceptionMessage", e.Message }, { "TransactionRating", JsonConvert.SerializeObject(transactionRating) } });
            }
        }

        public async Task PerformPostRatingNavigationAsync()
        {
            if (_shouldNavigateBack)
            {
                // Going back after a submit passes ShouldRefreshAfterRating set to true so the
                // previous page can reload with the new rating.
                await NavigationService.GoBackAsync(new NavigationParameters { { "ShouldRefreshAfterRating", true } });
            }
            else
            {
                await NavigationService.NavigateAsync(_afterRatingNavigateTo);
            }
        }
    }
}
