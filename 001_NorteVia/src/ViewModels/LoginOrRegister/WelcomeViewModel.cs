using System;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using ParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels.LoginOrRegister
{
    /// <summary>
    /// View model for the welcome carousel: moves through the slides, opens the terms and, once
    /// they are accepted, stores the acceptance and goes on to sign-in.
    /// </summary>
    public class WelcomeViewModel : ViewModelBase
    {
        /// <summary>
        /// The terms slide is the last of the five carousel slides.
        /// </summary>
        private const int TERMS_POSITION = 4;

        private readonly IAnalyticsService _analyticsService;
        private readonly IBrowserService _browserService;
        private readonly IConfigurationManager _configManager;
        private readonly IPreferences _preferencesService;

        private string _pathToGoToOnLoginSuccess;
        private int _position;
        private bool _hasAcceptedTerms;
        private bool _popUpMessageIsVisible;
        private string _popUpMessageText;
        private bool _activityIndicatorIsVisible;

        /// <summary>
        /// Raised when the terms switch is turned on or off, so the page can recolour it.
        /// </summary>
        public event Func<Task> OnToggleButtonEnabled;
        public event Func<Task> OnToggleButtonDisabled;

        public DelegateCommand NextCommand { get; private set; }
        public DelegateCommand SkipWelcomeCommand { get; private set; }
        public DelegateCommand ViewTermsCommand { get; private set; }
        public DelegateCommand GetStartedCommand { get; private set; }
        public DelegateCommand DismissPopUpMessageCommand { get; private set; }

        public WelcomeViewModel(INavigationService navigationService,
                                IAnalyticsService analyticsService,
                                IBrowserService browserService,
                                IConfigurationManager configManager,
                                IPreferences preferencesService) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _browserService = browserService;
            _configManager = configManager;
            _preferencesService = preferencesService;

            NextCommand = new DelegateCommand(() => Position = Math.Min(Position + 1, TERMS_POSITION));
            SkipWelcomeCommand = new TrackedDelegateCommand(UserActivity.Welcome_SkipLabelClicked, analyticsService, () => Position = TERMS_POSITION);
            ViewTermsCommand = new TrackedDelegateCommand(UserActivity.Welcome_ViewTermsClicked, analyticsService, async () => await ViewTermsAsync());
            GetStartedCommand = new DelegateCommand(async () => await GetStartedAsync());
            DismissPopUpMessageCommand = new DelegateCommand(() => PopUpMessageIsVisible = false);
        }

        /// <summary>
        /// The carousel slide shown; the dots and arrow give way to the get started button on the
        /// terms slide.
        /// </summary>
        public int Position
        {
            get => _position;
            set
            {
                if (SetProperty(ref _position, value))
                    RaisePropertyChanged(nameof(DisplayDotView));
            }
        }

        public bool DisplayDotView => Position < TERMS_POSITION;

        public bool HasAcceptedTerms
        {
            get => _hasAcceptedTerms;
            set
            {
                if (!SetProperty(ref _hasAcceptedTerms, value))
                    return;

                if (value)
                {
                    _analyticsService.TrackEvent(UserActivity.TermsAndConditions_Accepted);
                    OnToggleButtonEnabled?.Invoke();
                }
                else
                {
                    OnToggleButtonDisabled?.Invoke();
                }
            }
        }

        public bool PopUpMessageIsVisible
        {
            get => _popUpMessageIsVisible;
            set => SetProperty(ref _popUpMessageIsVisible, value);
        }

        public string PopUpMessageText
        {
            get => _popUpMessageText;
            set => SetProperty(ref _popUpMessageText, value);
        }

        public bool ActivityIndicatorIsVisible
        {
            get => _activityIndicatorIsVisible;
            set => SetProperty(ref _activityIndicatorIsVisible, value);
        }

        /// <summary>
        /// Keeps the path a link asked for, to hand on to the sign-in page.
        /// </summary>
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            if (parameters != null && parameters.Any())
            {
                _pathToGoToOnLoginSuccess = parameters.GetValue<string>(ParameterKeys.PathToGoToOnLoginSuccess);
            }
        }

        public async Task ViewTermsAsync()
        {
            if (ActivityIndicatorIsVisible)
                return;

            ActivityIndicatorIsVisible = true;

            var termsUrl = _configManager.Get(true).TermsUrl;

            // The cloud settings may not have loaded yet; they are pulled once more before giving
            // up.
            if (string.IsNullOrWhiteSpace(termsUrl))
            {
                termsUrl = (await _configManager.ForceLoadingConfigFromCloud()).TermsUrl;
            }

            if (string.IsNullOrWhiteSpace(termsUrl))
            {
                _analyticsService.TrackEvent(UserActivity.Welcome_TermsURL_LoadFromConfigFailed);
                PopUpMessageText = "Terms & Conditions failed to load, please try again";
                PopUpMessageIsVisible = true;
                ActivityIndicatorIsVisible = false;
                return;
            }

            await _browserService.LaunchUriAsync(new Uri(termsUrl));
            ActivityIndicatorIsVisible = false;
        }

        /// <summary>
        /// Stores the acceptance, so later starts go straight to sign-in, and opens the sign-in
        /// page as the new root.
        /// </summary>
        public async Task GetStartedAsync()
        {
            if (!HasAcceptedTerms)
                return;

            _analyticsService.TrackEvent(UserActivity.Welcome_GetStartedClicked_TermsAccepted);
            _preferencesService.Set("UserHasAcceptedTerms", true);

            var navigationParams = new NavigationParameters
            {
                { ParameterKeys.ComingFromWelcomePage, true },
                { ParameterKeys.PathToGoToOnLoginSuccess, _pathToGoToOnLoginSuccess },
                { ParameterKeys.GoBackOnLoginSuccess, false }
            };

            await NavigationService.NavigateAsync("/AuthenticationPage", navigationParams, false, true);
        }
    }
}
