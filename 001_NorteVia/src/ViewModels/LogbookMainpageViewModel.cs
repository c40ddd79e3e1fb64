/*
 * Backs a logbook main page that lists vehicles and drivers on two tabs, plus an owner driver
 * whose name is read once. The constructor reads that name synchronously, builds the commands and
 * selects the vehicle tab. Each arrival at the page reloads both lists from local storage through
 * the vehicle and driver services. The refresh command runs three sync calls concurrently and then
 * reloads both lists, whether or not the sync succeeded. Five of the navigation handlers share one
 * busy flag, so a repeated tap is dropped while their navigation is awaited.
 */
using NorteVia.Views;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Views.Logbook;
using MoreLinq;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.ViewModels
{
    public class LogbookMainpageViewModel : ViewModelBase
    {
        /// <summary>
        /// Built once in the constructor with only first and last name set; get-only, so this class
        /// never replaces it after that.
        /// </summary>
        public DashboardDriver OwnerDriver { get; }

        public DelegateCommand ViewVehiclesCommand { get; private set; }
        public DelegateCommand AddVehicleCommand { get; private set; }
        public DelegateCommand<DashboardVehicle> ViewVehicleLogbookCommand { get; private set; }
        public DelegateCommand EditOwnerDriverCommand { get; private set; }

        public DelegateCommand<DashboardDriver> EditDriverCommand { get; private set; }
        public DelegateCommand AddDriverCommand { get; private set; }
        public DelegateCommand ViewDriversCommand { get; private set; }
        public DelegateCommand RefreshLogbookMainpageCommand { get; private set; }
        public DelegateCommand NavigateToDriverAnalyticsCommand { get; private set; }
        /// <summary>
        /// Starts true from the constructor; ViewVehiclesCommand sets it true and
        /// ViewDriversCommand sets it false.
        /// </summary>
        public bool VehicleTabSelected
        {
            get { return _vehicleTabSelected; }
            set { SetProperty(ref _vehicleTabSelected, value); }
        }

        private readonly IAnalyticsService _analyticsService;
        private readonly IVehicleService _vehicleService;
        private readonly IDriverService _driverService;
        private readonly IPageDialogService _pageDialogService;
        private List<DashboardVehicle> _vehiclesList;
        private List<DashboardDriver> _driversList;
        private readonly IVehicleSyncService _vehicleSyncService;
        private readonly IDriverSyncService _driverSyncService;
        private bool _vehicleTabSelected;
        /// <summary>
        /// Re-entry flag shared by the dashboard, add-vehicle, edit-driver, add-driver and
        /// edit-owner-driver navigations; set before awaiting NavigateAsync and cleared after it
        /// completes.
        /// </summary>
        private bool _navigating;
        /// <summary>
        /// Each load assigns a new list rather than changing the old one, so SetProperty sees a
        /// different reference and raises the change.
        /// </summary>
        public List<DashboardVehicle> VehiclesList
        {
            get => _vehiclesList;
            set => SetProperty(ref _vehiclesList, value);
        }
        public List<DashboardDriver> DriversList
        {
            get => _driversList;
            set => SetProperty(ref _driversList, value);
        }
        /// <summary>
        /// Also serves as the re-entry guard for RefreshVehicleDriverTabsAsync.
        /// </summary>
        private bool _isRefreshing;
        public bool IsRefreshing
        {
            get => _isRefreshing;
            set => SetProperty(ref _isRefreshing, value);
        }

        private string _userEmailFromDatabase;

        /// <summary>
        /// The user manager is used only inside the constructor to read the owner name; the other
        /// services are kept in fields.
        /// </summary>
        public LogbookMainpageViewModel(
                INavigationService navigationService,
                IAnalyticsService analyticsService,
                IVehicleService vehicleService,
                IDriverService driverService,
                IUserManager userManager,
                IVehicleSyncService vehicleSyncService,
                IDriverSyncService driverSyncService,
                IPageDialogService pageDialogService)
            : base(navigationService)
        {
            _analyticsService = analyticsService;
            _vehicleService = vehicleService;
            _driverService = driverService;
            _vehicleSyncService = vehicleSyncService;
            _driverSyncService = driverSyncService;
            _pageDialogService = pageDialogService;

            // GetAwaiter().GetResult() blocks the constructor until each name arrives; a null name
            // becomes an empty string, and surrounding spaces are trimmed, so " Ann " is stored as
            // "Ann".
            OwnerDriver = new DashboardDriver
            {
                FirstName = userManager.GetFirstNameAsync().GetAwaiter().GetResult()?.Trim() ?? string.Empty,
                LastName = userManager.GetLastNameAsync().GetAwaiter().GetResult()?.Trim() ?? string.Empty
            };

            // The two tab switches are plain DelegateCommands, so they carry no UserActivity
            // value, unlike the tracked commands below.
            ViewVehiclesCommand = new DelegateCommand(() => VehicleTabSelected = true);
            ViewDriversCommand = new DelegateCommand(() => VehicleTabSelected = false);
            // Each TrackedDelegateCommand receives a UserActivity value, the analytics service and
            // an async lambda that awaits the matching handler method.
            AddVehicleCommand = new TrackedDelegateCommand(UserActivity.LogbookMainpage_NavigateToAddVehicle, _analyticsService, async () => await NavigateToAddVehicleAsync());
            ViewVehicleLogbookCommand = new TrackedDelegateCommand<DashboardVehicle>(UserActivity.LogbookMainpage_NavigateToLogbookDashboard, _analyticsService, async (DashboardVehicle vehicleSelected) => await NavigateToLogbookDashboard(vehicleSelected));
            EditDriverCommand = new TrackedDelegateCommand<DashboardDriver>(UserActivity.LogbookMainpage_NavigateToDriverEdit, _analyticsService, async (DashboardDriver selectedDriver) => await NavigateToEditDriverAsync(selectedDriver));
            AddDriverCommand = new TrackedDelegateCommand(UserActivity.LogbookMainpage_AddDriverClicked, analyticsService, async () => await AddDriverAsync());
            EditOwnerDriverCommand = new TrackedDelegateCommand(UserActivity.LogbookMainpage_NavigateToOwnerDriverEdit, analyticsService, async () => await NavigateToEditOwnerDriverAsync());
            RefreshLogbookMainpageCommand = new TrackedDelegateCommand(UserActivity.LogbookMainpage_RefreshClicked, _analyticsService, async () => await RefreshVehicleDriverTabsAsync());
            NavigateToDriverAnalyticsCommand = new TrackedDelegateCommand(UserActivity.LogbookMainPage_NavigateToDriverAnalytics, analyticsService, async () => await NavigateToDriverAnalyticsAsync());

            // Set after the commands exist, so the page opens on the vehicle tab.
            VehicleTabSelected = true;
        }

        /// <summary>
        /// Declared async void because it overrides Prism's void method. Prism calls it on every
        /// arrival at the page, back navigation included, so vehicles and then drivers are reloaded
        /// in sequence each time.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            await PopulateVehiclesListFromSQLiteAsync();
            await PopulateDriversListFromSQLiteAsync();
        }

        private async Task NavigateToLogbookDashboard(DashboardVehicle vehicleSelected)
        {
            // A second tap while the first NavigateAsync is still awaited sees the flag set and
            // returns without navigating.
            if (_navigating) return;
            _navigating = true;
            // The selected vehicle's id is passed under the key "VehicleId".
            await NavigationService.NavigateAsync(nameof(LogbookDashboard), new NavigationParameters
            {
               { "VehicleId", vehicleSelected.VehicleId }
            });
            _navigating = false;
        }

        private async Task NavigateToAddVehicleAsync()
        {
            if (_navigating) return;
            _navigating = true;
            await NavigationService.NavigateAsync(nameof(LogbookVehicleAdd));
            _navigating = false;
        }

        public async Task NavigateToEditDriverAsync(DashboardDriver selectedDriver)
        {
            if (_navigating) return;
            _navigating = true;
            // The driver is identified to the edit page by email under the key "DriverEmail", not
            // by an id.
            await NavigationService.NavigateAsync(nameof(LogbookDriverEdit), new NavigationParameters
            {
                { "DriverEmail", selectedDriver.DriverEmail }
            });
            _navigating = false;
        }

        public async Task AddDriverAsync()
        {
            if (_navigating) return;
            _navigating = true;
            await NavigationService.NavigateAsync(nameof(LogbookDriverAdd));
            _navigating = false;
        }

        public async Task NavigateToEditOwnerDriverAsync()
        {
            if (_navigating) return;
            _navigating = true;
            await NavigationService.NavigateAsync(nameof(LogbookOwnerDriverEdit));
            _navigating = false;
        }

        public async Task PopulateVehiclesListFromSQLiteAsync()
        {
            // A null or empty result becomes a new empty list, so the bound VehiclesList is never
            // null after a load.
            var vehicles = await _vehicleService.GetAllAssignedDashboardVehiclesAsync(Guid.Empty);
            if (vehicles == null || !vehicles.Any())
            {
                VehiclesList = new List<DashboardVehicle>();
                return;
            }

            // Sorted by UserVehicleRelationId, with ties broken by Manufacturer and then Model;
            // two vehicles sharing a relation id with manufacturers "Audi" and "Ford" appear in
            // that order.
            VehiclesList = vehicles
                .OrderBy(v => v.UserVehicleRelationId)
                .ThenBy(v => v.Manufacturer)
                .ThenBy(v => v.Model)
                .ToList();
        }

        public async Task PopulateDriversListFromSQLiteAsync()
        {
            var drivers = await _driverService.GetDriversAsync();
            // Same null and empty handling as the vehicle list: the result is an empty list, never
            // null.
            if (drivers == null || !drivers.Any())
            {
                DriversList = new List<DashboardDriver>();
                return;
            }

            // Sorted by first name, with equal first names ordered by last name.
            DriversList = drivers
                .OrderBy(x => x.FirstName)
                .ThenBy(x => x.LastName)
                .ToList();
        }

        public async Task RefreshVehicleDriverTabsAsync()
        {
            // A refresh that starts while another is running returns at once.
            if (IsRefreshing) return;
            IsRefreshing = true;
            try
            {
                // All three sync tasks are started before any await, so they run concurrently;
                // Task.WhenAll then waits for all of them and rethrows a failure from any of them
                // into the catch below.
                var syncVehiclesTask = _vehicleSyncService.SyncVehiclesAsync();
                var syncDriversTask = _driverSyncService.SyncDriversAsync();
                var syncOwnerDriverLicenseInfoTask = _driverSyncService.SyncOwnerDriverInfoAsync();

                await Task.WhenAll(syncVehiclesTask, syncDriversTask, syncOwnerDriverLicenseInfoTask);
            }
            catch (Exception e)
            {
                // On failure the user sees one generic alert, and the exception message is sent
                // with the RefreshFailed activity.
                await _pageDialogService.DisplayAlertAsync("Error", "Unable to refresh.", "Ok");
                _analyticsService.TrackEvent(UserActivity.LogbookMainpage_RefreshFailed, new Dictionary<string, string> { { "ExceptionMessage", e.Message } });
            }

            // Both lists are reloaded from local storage after the try block, so even a failed
            // sync leaves the tabs showing whatever data is stored locally; drivers are loaded
            // before vehicles here.
            await PopulateDriversListFromSQLiteAsync();
            await PopulateVehiclesListFromSQLiteAsync();

            // Cleared only after both reloads finish, so a new refresh cannot start while lists
            // are still being rebuilt.
            IsRefreshing = false;
        }

        /// <summary>
        /// Runs from NavigateToDriverAnalyticsCommand and passes no navigation parameters.
        /// </summary>
        public async Task NavigateToDriverAnalyticsAsync()
        {
            await NavigationService.NavigateAsync(nameof(LogbookDriverAnalytics));
        }
    }
}
