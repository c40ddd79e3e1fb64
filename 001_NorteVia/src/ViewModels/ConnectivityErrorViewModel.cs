/*
 * Shows a connectivity-error screen that tries to leave itself as soon as the network is back. On
 * arrival it checks silently; the tracked OK command checks again and alerts the user if still
 * offline. A busy flag makes overlapping attempts return at once, and a successful check pops the
 * page with modal back navigation.
 */
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using Prism.Navigation;
using Prism.Services;
using System.Threading.Tasks;
using Microsoft.AppCenter.Analytics;

namespace NorteVia.ViewModels
{
    public class ConnectivityErrorViewModel : ViewModelBase
    {
        // Services
        private readonly INavigationService _navigationService;
        private readonly IConnectivityService _connectivityService;
        private readonly IPageDialogService _pageDialogService;

        // Variables
        private bool _isProcessingRequest;

        public ConnectivityErrorViewModel(
            INavigationService navigationService,
            IAnalyticsService analyticsService,
            IConnectivityService connectivityService,
            IPageDialogService pageDialogService) : base(navigationService)
        {
            _navigationService = navigationService;
            _connectivityService = connectivityService;
            _pageDialogService = pageDialogService;

            // TrackedDelegateCommand records the tap under ConnectionErrorToDashboardClick, and
            // the retry runs with the alert enabled.
            OkCommand = new TrackedDelegateCommand(UserActivity.ConnectionErrorToDashboardClick,
                analyticsService,
                async () => await TryNavigateBackAsync());
        }

        // Commands
        public Prism.Commands.DelegateCommand OkCommand { get; private set; }

        // ________________________________________________________ METHODS ________________________________________________________

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // Checks without an alert, so a page shown after connectivity has already returned
            // closes with no user input.
            await TryNavigateBackAsync(false);
        }

        private async Task TryNavigateBackAsync(bool showNotConnectedAlert = true)
        {
            // Stops a second tap, or the arrival check, from overlapping an attempt still awaiting
            // the alert or navigation.
            if (_isProcessingRequest)
                return;

            _isProcessingRequest = true;

            var status = _connectivityService.GetNetworkStatus();

            // Only NoConnection blocks; any other status counts as connected.
            if (status == ConnectionStatus.NoConnection)
            {
                if (showNotConnectedAlert)
                {
                    await _pageDialogService.DisplayAlertAsync("You're not connected...", "Please connect and try again.", "Ok");
                }

                // Clearing the flag on this path lets the user retry after dismissing the alert.
                _isProcessingRequest = false;
                return;
            }

            await _navigationService.GoBackAsync(useModalNavigation: true);

            _isProcessingRequest = false;
        }
    }
}
