/*
 * Shows an error that arrives through navigation parameters and offers one retry. OnNavigatedTo
 * copies the message, sub-message and retry path into the view model, and TryAgainAsync later
 * navigates to the stored path. The retry target is therefore whatever the latest navigation to
 * this page carried.
 */
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using System.Threading.Tasks;
using NavigationParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// The shared error page: shows the message it was sent and retries by going to the path it
    /// was sent, or to the dashboard when none came.
    /// </summary>
    public class ErrorViewModel : ViewModelBase
    {
        private const string DASHBOARD_PATH = "/FlyoutPageView/NavigationPage/DashboardView";

        private string _message;
        private string _subMessage;
        /// <summary>
        /// Retry target from the latest OnNavigatedTo. A null or blank value means the dashboard.
        /// </summary>
        private string _navigation;

        public ErrorViewModel(INavigationService navigationService, IAnalyticsService analyticsService) : base(navigationService)
        {
            Title = "Error";
            // Wraps TryAgainAsync in a command tagged with the ErrorTryAgainClicked activity,
            // using the injected analytics service.
            TryAgainCommand = new TrackedDelegateCommand(UserActivity.ErrorTryAgainClicked, analyticsService, async () => await TryAgainAsync());
        }

        public DelegateCommand TryAgainCommand { get; private set; }

        public string Message
        {
            get => _message;
            set => SetProperty(ref _message, value);
        }

        public string SubMessage
        {
            get => _subMessage;
            set => SetProperty(ref _subMessage, value);
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // A key missing from the parameters leaves its value null.
            Message = parameters.GetValue<string>(NavigationParameterKeys.ErrorMessage);
            SubMessage = parameters.GetValue<string>(NavigationParameterKeys.ErrorSubMessage);
            _navigation = parameters.GetValue<string>(NavigationParameterKeys.ErrorNavigation);
        }

        public async Task TryAgainAsync()
        {
            // With no retry path, or one of only spaces, this goes to DASHBOARD_PATH. Its leading
            // slash makes Prism rebuild the stack from the root instead of pushing onto the error
            // page.
            await NavigationService.NavigateAsync(string.IsNullOrWhiteSpace(_navigation) ? DASHBOARD_PATH : _navigation);
        }
    }
}
