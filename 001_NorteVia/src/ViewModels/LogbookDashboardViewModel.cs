/*
 * Shows a dashboard for one vehicle's logbook. The vehicle is loaded by the "VehicleId" navigation
 * parameter, and its logbook entries are fetched, converted to local time and turned into summary
 * tiles by the logbook analytics service. The tiles and the visible entry list are limited to the
 * period picked from FilterPeriods. LoadSelectedVehicleAsync must run before
 * FetchLogbookEntriesAsync and PopulateLogbookAggregateItems, because both read _selectedVehicle.
 * The navigation commands share the IsNavigating flag, which blocks repeat taps until
 * OnNavigatedTo clears it when this page is shown again.
 */
using NorteVia.Common.Helpers;
using NorteVia.Core;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Requests.Vehicles;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Repositories.Contracts;
using NorteVia.Models;
using Newtonsoft.Json;
using Plugin.DeviceOrientation.Abstractions;
using Prism.AppModel;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using LogbookEntry = NorteVia.Core.Models.LogbookEntry;

namespace NorteVia.ViewModels
{
    public class LogbookDashboardViewModel : ViewModelBase
    {
        #region Fields
        private readonly ILogbookEntryRepository _logbookEntryRepository;
        private readonly IAnalyticsService _analyticsService;
        private readonly INavigationService _navigationService;
        private readonly IVehicleService _vehicleService;
        private readonly IPageDialogService _dialogService;
        private readonly ILogbookAnalyticsService _logbookAnalyticsService;
        private readonly IDeviceOrientationService _deviceOrientationService;
        /// <summary>
        /// Summary tiles rebuilt by PopulateLogbookAggregateItems each time the period filter is
        /// applied or entries are fetched.
        /// </summary>
        private List<LogbookAggregateModel> _logbookItems;
        /// <summary>
        /// Every fetched entry for the vehicle, kept in ascending date order. Filtering always
        /// starts from this list, and it is also what the graphs page receives.
        /// </summary>
        private List<LogbookEntry> _allEntries;
        /// <summary>
        /// Entries currently shown, newest first. Once aggregates are populated, this is limited to
        /// the selected period.
        /// </summary>
        private List<LogbookEntry> _logbookEntries;
        private Vehicle _selectedVehicle;
        /// <summary>
        /// Item1 is cast to PickerDateFilterType in GetSelectedDateRange. A value of 0, or no
        /// selection, means no date limit.
        /// </summary>
        private Tuple<int, string, string> _selectedFilter;
        private IEnumerable<Tuple<int, string, string>> _filterPeriods;
        /// <summary>
        /// Set by each navigation command before it navigates, and cleared in OnNavigatedTo. While
        /// true, further navigation taps are ignored.
        /// </summary>
        private bool _isNavigating = false;
        private bool _summaryTabIsSelected = false;
        #endregion
        public LogbookDashboardViewModel(
            INavigationService navigationService,
            ILogbookEntryRepository logbookEntryRepository,
            IAnalyticsService analyticsService,
            IVehicleService vehicleService,
            IPageDialogService dialogService,
            ILogbookAnalyticsService logbookAnalyticsService,
            IDeviceOrientationService deviceOrientationService) : base(navigationService)
        {
            _navigationService = navigationService;
            _logbookEntryRepository = logbookEntryRepository;
            _analyticsService = analyticsService;
            _vehicleService = vehicleService;
            _dialogService = dialogService;
            _logbookAnalyticsService = logbookAnalyticsService;
            _deviceOrientationService = deviceOrientationService;

            // The tracked commands are built with a UserActivity value and the analytics service
            // alongside their action. The two tab commands are plain Prism DelegateCommands that
            // only switch SummaryTabIsSelected.
            ManualLogbookEntryCommand = new TrackedDelegateCommand(UserActivity.LogbookDashboard_CaptureLogbookEntryManuallyClicked, _analyticsService, async () => await NavigateToLogbookEntryAsync());
            EditVehicleCommand = new TrackedDelegateCommand(UserActivity.LogbookDashboard_EditClicked, _analyticsService, async () => await NavigateToVehicleEditAsync());
            FilterFuelLogsCommand = new TrackedDelegateCommand(UserActivity.LogbookDashboard_FilterFuelLogsClicked, _analyticsService, () => ApplyFuelLogsFilter());
            ViewVehicleAnalyticsGraphsCommand = new TrackedDelegateCommand(UserActivity.LogbookDashboard_VehicleAnalyticsGraphsClicked, _analyticsService, async () => await NavigateToVehicleAnalyticsGraphs());
            SelectSummaryTabCommand = new DelegateCommand(() => SummaryTabIsSelected = true);
            SelectLogbookTabCommand = new DelegateCommand(() => SummaryTabIsSelected = false);
            EditLogbookEntryComand = new TrackedDelegateCommand<LogbookEntry>(UserActivity.LogbookDashboard_NavigateToEditLogbookEntry, _analyticsService, async logbookEntry => await NavigateToEditLogbookEntry(logbookEntry));

            // The page opens on the summary tab.
            SummaryTabIsSelected = true;
        }

        #region Properties
        public List<LogbookAggregateModel> LogbookAggregateItems
        {
            get => _logbookItems;
            set => SetProperty(ref _logbookItems, value);
        }
        public DelegateCommand ManualLogbookEntryCommand { get; private set; }
        public DelegateCommand FilterFuelLogsCommand { get; private set; }
        public DelegateCommand EditVehicleCommand { get; private set; }
        public DelegateCommand ViewVehicleAnalyticsGraphsCommand { get; private set; }
        public DelegateCommand SelectSummaryTabCommand { get; private set; }
        public DelegateCommand SelectLogbookTabCommand { get; private set; }
        public DelegateCommand<LogbookEntry> EditLogbookEntryComand { get; private set; }
        public IEnumerable<Tuple<int, string, string>> FilterPeriods { get => _filterPeriods; set => SetProperty(ref _filterPeriods, value); }
        public Tuple<int, string, string> SelectedFilter { get => _selectedFilter; set => SetProperty(ref _selectedFilter, value); }
        public Vehicle SelectedVehicle { get => _selectedVehicle; set => SetProperty(ref _selectedVehicle, value); }
        public bool IsNavigating { get => _isNavigating; set => SetProperty(ref _isNavigating, value); }
        public bool SummaryTabIsSelected { get => _summaryTabIsSelected; set => SetProperty(ref _summaryTabIsSelected, value); }
        public List<LogbookEntry> LogbookEntries
        {
            get => _logbookEntries;
            set
            {
                SetProperty(ref _logbookEntries, value);
                // ShouldShowLogbookEntries has no backing field, so it only refreshes in bindings
                // because of this explicit notification after the list changes.
                RaisePropertyChanged(nameof(ShouldShowLogbookEntries));
            }
        }
        public bool ShouldShowLogbookEntries => _logbookEntries != null && _logbookEntries.Any();
        #endregion
        #region Lifecycle events
        #region Loading
        /// <summary>
        /// Runs on every arrival at the page, including a return from the entry, edit or graphs
        /// pages. The vehicle and entries are reloaded here, so changes made on those pages appear.
        /// Being async void, exceptions that escape FetchLogbookEntriesAsync's own handler are not
        /// observed by the caller.
        /// </summary>
        public async override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // Puts the device back in portrait, since NavigateToVehicleAnalyticsGraphs switches to
            // landscape before leaving.
            _deviceOrientationService.ToggleDeviceOrientation(DeviceOrientations.Portrait);

            var vehicleId = parameters.GetValue<Guid>("VehicleId");
            // An empty id skips the vehicle reload, and the entries are fetched for whatever
            // vehicle is already held.
            if (vehicleId != Guid.Empty)
                await LoadSelectedVehicleAsync(vehicleId);

            await FetchLogbookEntriesAsync();
            // Clears the navigation guard, so the dashboard's navigation commands work again after
            // a return to this page.
            IsNavigating = false;
        }
        public override async Task InitializeAsync(INavigationParameters parameters)
        {
            var vehicleId = parameters.GetValue<Guid>("VehicleId");

            // Without a vehicle id the dashboard cannot load anything, so the event is tracked, an
            // alert is shown and the page goes back.
            if (vehicleId == Guid.Empty)
            {
                _analyticsService.TrackEvent(UserActivity.LogbookDashboard_VehicleID_Null_Or_Empty);
                await _dialogService.DisplayAlertAsync("An Error has occurred", "Please try again", "OK");
                await NavigationService.GoBackAsync();
                return;
            }
            await LoadSelectedVehicleAsync(vehicleId);
        }
        public async Task LoadSelectedVehicleAsync(Guid vehicleId)
        {
            var vehicleWithDetail = await _vehicleService.GetVehicleWithDetailByVehicleIdAsync(vehicleId);
            // Assigned to the field directly, so no property-changed notification is raised for
            // SelectedVehicle here.
            _selectedVehicle = vehicleWithDetail?.Vehicle;

            // A missing vehicle result and a result whose Vehicle is null are handled the same
            // way: tracked, alerted, then back.
            if (_selectedVehicle == null)
            {
                _analyticsService.TrackEvent(UserActivity.LogbookDashboard_No_Vehicle_Returned_From_SQLite);
                await _dialogService.DisplayAlertAsync("An Error has occurred", "Please try again", "OK");
                await NavigationService.GoBackAsync();
                return;
            }

            // The page title is built from the vehicle's ManufacturerId and Model, separated by a
            // space.
            Title = $"{_selectedVehicle.ManufacturerId} {_selectedVehicle.Model}";

            // Called only once a vehicle is found. LoadFilterPeriods fills the picker on the first
            // load and leaves it alone afterwards.
            LoadFilterPeriods();
        }
        public async Task FetchLogbookEntriesAsync()
        {
            try
            {
                // A null repository result becomes an empty list, so the later sorting and
                // analytics calls never see null.
                _allEntries = (await _logbookEntryRepository.GetLogbooksForVehicleAsync(_selectedVehicle.Id))?.OrderBy(e => e.EntryDate).ToList() ?? new List<LogbookEntry>();
                // DateTime.ToLocalTime shifts Utc and Unspecified values into local time and
                // leaves Local values unchanged. This runs before any display or date filtering.
                _allEntries.ForEach(x => x.EntryDate = x.EntryDate.ToLocalTime());
                // Shows every entry newest first. PopulateLogbookAggregateItems, reached at the
                // end of this method, then replaces this with the period-filtered list.
                LogbookEntries = _allEntries.OrderByDescending(le => le.EntryDate).ToList();
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.LogbookDashboard_Fetch_Logbooks_For_Vehicle_Failed, new Dictionary<string, string> {
                    { "Error", ex.Message },
                    { "Exception", ex.InnerException?.Message },
                    { "SelectedVehicle",  JsonConvert.SerializeObject(_selectedVehicle) }
                });
                await _dialogService.DisplayAlertAsync("An Error has occurred", "Please try again", "OK");
                await NavigationService.GoBackAsync();
                // On failure the method returns here, so the summary tiles are not rebuilt from a
                // partial fetch.
                return;
            }
            PopulateLogbookAggregateItems(_allEntries);
        }

        /// <summary>
        /// Turns the picker choice into a UTC window. From starts at today's UTC midnight minus 2
        /// hours and is then moved back by the period. For Week with UTC now at 15:00, From is
        /// 22:00 eight days ago and To is 17:00 today. An enum value not listed in the switch keeps
        /// From at the shifted midnight.
        /// </summary>
        public DateRange GetSelectedDateRange()
        {
            // Null means no date limit, and the analytics calls receive it as such.
            if (SelectedFilter == null || SelectedFilter.Item1 == 0)
                return null;

            var utcNow = DateTime.UtcNow.Date.AddHours(-2);
            var selectedDateFrom = utcNow;
            switch ((PickerDateFilterType)SelectedFilter.Item1)
            {
                case PickerDateFilterType.Week: selectedDateFrom = selectedDateFrom.AddDays(-7); break;
                case PickerDateFilterType.Two_Weeks: selectedDateFrom = selectedDateFrom.AddDays(-14); break;
                case PickerDateFilterType.Thirty_Days: selectedDateFrom = selectedDateFrom.AddDays(-30); break;
                case PickerDateFilterType.Three_Months: selectedDateFrom = selectedDateFrom.AddMonths(-3); break;
            }

            return new DateRange()
            {
                From = selectedDateFrom,
                To = DateTime.UtcNow.AddHours(2)
            };
        }
        public void LoadFilterPeriods()
        {
            // Once populated, the list is kept, so the existing periods and the current selection
            // survive repeat loads.
            if (FilterPeriods?.Any() ?? false) return;

            // Periods are ordered by their numeric value, Item1.
            FilterPeriods = EnumHelper.GetValuesAsTupleList<PickerDateFilterType>().OrderBy(x => x.Item1).ToList();
        }
        /// <summary>
        /// Every analytic gets the full entry list plus the same date range. Distance also receives
        /// the vehicle's initial odometer. The filtered list then becomes the visible entries,
        /// newest first.
        /// </summary>
        public void PopulateLogbookAggregateItems(List<LogbookEntry> logbookEntries)
        {
            var dateRange = GetSelectedDateRange();
            var costAnalytics = _logbookAnalyticsService.GetCostAnalytics(logbookEntries, dateRange);
            var quantityAnalytics = _logbookAnalyticsService.GetQuantityAnalytics(logbookEntries, dateRange);
            var distanceAnalytics = _logbookAnalyticsService.GetDistanceAnalytics(logbookEntries, dateRange, _selectedVehicle.InitialOdometerDistance);
            var consumptionAnalytics = _logbookAnalyticsService.GetFuelConsumptionAnalytics(logbookEntries, dateRange);

            var filteredLogbookEntries = _logbookAnalyticsService.FilterByDateRange(logbookEntries, dateRange);
            LogbookEntries = filteredLogbookEntries.OrderByDescending(le => le.EntryDate).ToList();

            string odometerReading;
            // Without a period the odometer tile shows the last filtered entry's reading, or else
            // the vehicle's initial odometer, or "-" when neither exists. With a period it shows
            // the last filtered entry's reading or "-". "Last" follows the order FilterByDateRange
            // returns.
            if (dateRange == null)
            {
                var initialOdometer = _selectedVehicle.InitialOdometerDistance.HasValue ? $"{_selectedVehicle.InitialOdometerDistance}" : "-";
                odometerReading = filteredLogbookEntries.Any() ? $"{filteredLogbookEntries.Last().OdometerReading}" : initialOdometer;
            }
            else
                odometerReading = filteredLogbookEntries.Any() ? $"{filteredLogbookEntries.Last().OdometerReading}" : "-";


            // Tile values are formatted with the invariant culture, so the decimal separator is
            // always "." whatever the device culture. For example, 1234.5 shows as "1234.50" under
            // "0.00", 40.1 as "40.1" under "0.###", and 12.345 as "12.3" under "0.0". A missing
            // average shows "-".
            LogbookAggregateItems = new List<LogbookAggregateModel>
            {
                new LogbookAggregateModel()
                {
                    Image = "icoLogbookFills",
                    ItemText = "NO. OF FILLS",
                    Aggregate = filteredLogbookEntries.Any() ? $"{filteredLogbookEntries.Count()}" : "0",
                    AutomationId = "LogbookFillsAggregate"
                },
                new LogbookAggregateModel()
                {
                    Image = "icoLogbookCost",
                    ItemText = "TOTAL SPEND",
                    Aggregate = string.Format(CultureInfo.InvariantCulture, "{0:0.00}", costAnalytics.TotalValue),
                    Currency = "R ",
                    AutomationId = "LogbookCostAggregate"
                },
                new LogbookAggregateModel()
                {
                    Image = "icoLogbookQuantity",
                    ItemText = "TOTAL LITRES",
                    Aggregate = string.Format(CultureInfo.InvariantCulture, "{0:0.###}", quantityAnalytics.TotalValue),
                    Metric = "L",
                    AutomationId = "LogbookQuantityAggregate"
                },
                new LogbookAggregateModel()
                {
                    Image = "icoLogbookDistance",
                    ItemText = "TOTAL DISTANCE",
                    Aggregate = string.Format(CultureInfo.InvariantCulture, "{0:0.##}", distanceAnalytics.TotalValue),
                    Metric = "km",
                    AutomationId = "LogbookDistanceAggregate"
                },
                new LogbookAggregateModel()
                {
                    Image = "icoLogbookOdometer",
                    ItemText = "ODOMETER",
                    Aggregate = odometerReading,
                    Metric = "km",
                    AutomationId = "LogbookOdometerAggregate"
                },
                new LogbookAggregateModel()
                {
                    Image = "icoLogbookMonthlyDistance",
                    ItemText = "AVERAGE FUEL CONSUMPTION",
                    Aggregate = consumptionAnalytics.AverageValue.HasValue ? string.Format(CultureInfo.InvariantCulture, "{0:0.0}", consumptionAnalytics.AverageValue) : "-",
                    Metric = "km/L",
                    AutomationId = "LogbookAverageFuelConsumption"
                },
                new LogbookAggregateModel()
                {
                    Image = "icoLogbookMonthlyCost",
                    ItemText = "AVERAGE FUEL SPEND",
                    Aggregate = costAnalytics.AverageValue.HasValue ? string.Format(CultureInfo.InvariantCulture, "{0:0.00}", costAnalytics.AverageValue) : "-",
                    Currency = "R ",
                    AutomationId = "LogbookAverageFuelSpend"
                },
            };
        }
        #endregion
        #region Commands
        private async Task NavigateToLogbookEntryAsync()
        {
            // The guard stops a double tap from pushing the page twice. It stays set until
            // OnNavigatedTo runs on this page again.
            if (IsNavigating) return;
            IsNavigating = true;

            await NavigationService.NavigateAsync("LogbookVehicleManualEntry", new NavigationParameters { { "VehicleId", _selectedVehicle.Id } });
        }
        private void ApplyFuelLogsFilter()
        {
            // With no period picked, the tap does nothing.
            if (SelectedFilter == null) return;

            // Re-filters the entries already held instead of fetching them again, so only the
            // period changes the result.
            PopulateLogbookAggregateItems(_allEntries);
        }
        public async Task NavigateToVehicleEditAsync()
        {
            if (IsNavigating) return;
            IsNavigating = true;

            await _navigationService.NavigateAsync("LogbookVehicleEdit", new NavigationParameters { { "VehicleId", _selectedVehicle.Id } });
        }
        public async Task NavigateToVehicleAnalyticsGraphs()
        {
            if (IsNavigating) return;
            IsNavigating = true;

            // The device is switched to landscape, followed by a 500 ms pause, before the graphs
            // page is pushed.
            _deviceOrientationService.ToggleDeviceOrientation(DeviceOrientations.Landscape);
            await Task.Delay(500);
            // The graphs page gets every entry, not just the filtered ones, together with the
            // initial odometer, which may be null.
            await _navigationService.NavigateAsync("LogbookAnalyticsGraphs",
                new NavigationParameters
                {
                    { "LogbookEntries", _allEntries },
                    { "InitialOdometerReading", _selectedVehicle.InitialOdometerDistance }
                });
        }
        /// <summary>
        /// Opens the same page as a new manual entry, passing the chosen entry as
        /// "selectedLogbookEntry" alongside the vehicle id.
        /// </summary>
        public async Task NavigateToEditLogbookEntry(LogbookEntry logbookEntry)
        {
            if (IsNavigating) return;
            IsNavigating = true;

            await NavigationService.NavigateAsync("LogbookVehicleManualEntry", new NavigationParameters { { "VehicleId", _selectedVehicle.Id }, { "selectedLogbookEntry", logbookEntry } });
        }
        #endregion
        #endregion
    }
}
