/*
 * Shows the amount of a completed transaction and stops performance tracking for scan payment on
 * first arrival. Its OK command navigates to the rating page, passing the transaction reference
 * and the user-activity values that page reports, plus the route to open after rating. Parameters
 * are read only once, so later navigations back to this page keep the original values.
 */
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Enums;
using NorteVia.Core.Enums.Performance;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Performance;

namespace NorteVia.ViewModels
{
    public class SuccessViewModel : ViewModelBase, INavigationAware
    {
        #region Fields

        private readonly IAnalyticsService _analyticsService;
        private readonly IPerformanceService _performanceService;
        /// <summary>
        /// Stays null until the first OnNavigatedTo, and acts as the marker that parameters were
        /// already read.
        /// </summary>
        private TransactionInformation _transactionInformation;
        private decimal _transactionAmount;
        #endregion

        #region Properties
        public decimal TransactionAmount
        {
            get { return _transactionAmount; }
            set { SetProperty(ref _transactionAmount, value); }     
        }
        public DelegateCommand OKCommand { get; private set; }
        #endregion

        #region Constructors

        public SuccessViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IPerformanceService performanceService) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _performanceService = performanceService;
            // The command is built with the SuccessOkClicked activity and the analytics service
            // alongside the navigation handler.
            OKCommand = new TrackedDelegateCommand(UserActivity.SuccessOkClicked, _analyticsService, HandleNavigationCommand);
        }
        #endregion

        #region Public Methods
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // Returning to this page does not overwrite the amount or end performance tracking a
            // second time.
            if (_transactionInformation != null) return;

            _transactionInformation = parameters.GetValue<TransactionInformation>("TransactionInformation");
            TransactionAmount = parameters.GetValue<decimal>("TransactionAmount");

            // Performance tracking is ended here only, on the first arrival.
            _performanceService.EndTracking(PerformanceFeatures.Performance_Scan_Payment);
        }
        private async void HandleNavigationCommand()
        {
            await PerformStationRatingNavigation();
        }
        public async Task PerformStationRatingNavigation()
        {
            //CUSTOM WORK AROUND TO HANDLE A PRISM ISSUE WHERE THE SUCCESS PAGE STILL SHOWS FOR A BRIEF MOMENT
            await Task.Delay(100);
            // The leading slash makes this an absolute Prism navigation, replacing the stack so
            // the user cannot go back to this page. A missing transaction sends a null reference.
            await NavigationService.NavigateAsync("/Rating", new NavigationParameters
                                                                {
                                                                    {"TransactionReference", _transactionInformation?.Reference },
                                                                    {"UserActivityForSubmit", UserActivity.StationRating_SubmitClicked },
                                                                    {"UserActivityForNextTime", UserActivity.StationRating_MaybeNextTimeClicked },
                                                                    {"UserActivityForFailure", UserActivity.StationRating_RatingSubmissionFailed },
                                                                    {"AfterRatingNavigateTo", "/FlyoutPageView/NavigationPage/DashboardView" }
                                                                });
        }
        #endregion
    }
}
