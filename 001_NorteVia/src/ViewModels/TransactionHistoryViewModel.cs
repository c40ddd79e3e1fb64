/*
 * Shows the user's purchase history, newest first, with each row joined to its logbook odometer
 * reading and vehicle name. OnNavigatedTo refreshes only when the list is empty. RefreshAsync
 * syncs transactions, then vehicles and drivers together, and then calls
 * LoadTransactionHistoryAsync. That method reads the stored history, builds a map from vehicle id
 * to display name and looks up the logbook entry for each transaction. Any failed sync or lookup
 * is tracked and skipped, so the list is still built from stored data. Tapping a row passes its
 * id, odometer and vehicle name to the detail page.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Repositories.Contracts;
using Prism.Commands;
using Prism.Navigation;
using NavigationParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// The user's purchases, newest first, each with the odometer reading and vehicle logged for
    /// it. Refreshing first pulls the latest transactions, vehicles and drivers from the server.
    /// </summary>
    public class TransactionHistoryViewModel : ViewModelBase
    {
        private readonly IAnalyticsService _analyticsService;
        private readonly ITransactionHistoryService _transactionHistoryService;
        private readonly ITransactionSyncService _transactionSyncService;
        private readonly IVehicleSyncService _vehicleSyncService;
        private readonly IDriverSyncService _driverSyncService;
        private readonly IVehicleService _vehicleService;
        private readonly ILogbookEntryRepository _logbookEntryRepository;

        /// <summary>
        /// Starts as an empty collection, so the Any() check in OnNavigatedTo works before the
        /// first load.
        /// </summary>
        private ObservableCollection<TransactionHistoryWithOdometerAndCar> _transactionOdometerAndCarList = new ObservableCollection<TransactionHistoryWithOdometerAndCar>();
        private bool _isRefreshing;
        private bool _showList;
        /// <summary>
        /// Blocks a second tap from opening two detail pages; it is cleared each time the page is
        /// shown again.
        /// </summary>
        private bool _isNavigating;

        public TransactionHistoryViewModel(INavigationService navigationService, IAnalyticsService analyticsService, ITransactionHistoryService transactionHistoryService, ITransactionSyncService transactionSyncService, IVehicleSyncService vehicleSyncService, IDriverSyncService driverSyncService, IVehicleService vehicleService, ILogbookEntryRepository logbookEntryRepository) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _transactionHistoryService = transactionHistoryService;
            _transactionSyncService = transactionSyncService;
            _vehicleSyncService = vehicleSyncService;
            _driverSyncService = driverSyncService;
            _vehicleService = vehicleService;
            _logbookEntryRepository = logbookEntryRepository;

            Title = "TRANSACTION HISTORY";
            RefreshTappedCommand = new TrackedDelegateCommand(UserActivity.TransactionHistory_RefreshClicked, analyticsService, async () => await RefreshAsync());
            TransactionTappedCommand = new TrackedDelegateCommand<TransactionHistoryWithOdometerAndCar>(UserActivity.TransactionHistory_ViewDetailClicked, analyticsService, async item => await TransactionTappedAsync(item));
        }

        public DelegateCommand RefreshTappedCommand { get; private set; }
        public DelegateCommand<TransactionHistoryWithOdometerAndCar> TransactionTappedCommand { get; private set; }

        public ObservableCollection<TransactionHistoryWithOdometerAndCar> TransactionOdometerAndCarList
        {
            get => _transactionOdometerAndCarList;
            set => SetProperty(ref _transactionOdometerAndCarList, value);
        }

        public bool IsRefreshing
        {
            get => _isRefreshing;
            set => SetProperty(ref _isRefreshing, value);
        }

        public bool ShowList
        {
            get => _showList;
            set => SetProperty(ref _showList, value);
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            _isNavigating = false;

            // Coming back from a detail keeps the list as it was.
            if (TransactionOdometerAndCarList.Any())
            {
                return;
            }

            await RefreshAsync();
        }

        /// <summary>
        /// A failed sync is tracked and the stored history is still shown.
        /// </summary>
        public async Task RefreshAsync()
        {
            // Stops overlapping refreshes when a tap comes while a sync is still running.
            if (IsRefreshing)
            {
                return;
            }

            IsRefreshing = true;
            try
            {
                // A failed transaction sync does not stop the vehicle and driver sync or the load
                // below.
                await _transactionSyncService.SyncTransactionsAsync();
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.TransactionHistory_SyncFailed, new Dictionary<string, string> { { "ErrorMessage", ex.Message } });
            }

            try
            {
                // Both syncs run at the same time. If either throws, awaiting WhenAll rethrows one
                // exception, which is tracked as a single event.
                await Task.WhenAll(_vehicleSyncService.SyncVehiclesAsync(), _driverSyncService.SyncDriversAsync());
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.TransactionHistory_VehiclesAndDriversRefreshFailed, new Dictionary<string, string> { { "ErrorMessage", ex.Message } });
            }

            // Runs even after sync failures, so the history stored on the device is still shown.
            await LoadTransactionHistoryAsync();
            IsRefreshing = false;
        }

        public async Task LoadTransactionHistoryAsync()
        {
            // A null result becomes an empty list; rows are sorted by TransactionDate with the
            // latest first.
            var histories = (await _transactionHistoryService.GetTransactionHistoriesAsync())?.OrderByDescending(h => h.TransactionDate).ToList()
                            ?? new List<TransactionHistory>();

            // Stays empty if the vehicle lookup fails or returns null; rows then get no vehicle
            // name.
            var vehicles = new Dictionary<Guid, string>();
            try
            {
                // Grouping by VehicleId keeps the first entry for a vehicle that appears more than
                // once, which ToDictionary requires. The name is the alias, or "Manufacturer
                // Model" when the alias is blank: a blank alias with manufacturer "M" and model
                // "X" gives "M X".
                vehicles = (await _vehicleService.GetAllAssignedDashboardVehiclesAsync(Guid.Empty))?
                    .GroupBy(v => v.VehicleId)
                    .ToDictionary(g => g.Key, g => string.IsNullOrWhiteSpace(g.First().VehicleAlias) ? $"{g.First().Manufacturer} {g.First().Model}" : g.First().VehicleAlias)
                    ?? vehicles;
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.TransactionHistory_VehiclesAndDriversRefreshFailed, new Dictionary<string, string> { { "ErrorMessage", ex.Message } });
            }

            var items = new List<TransactionHistoryWithOdometerAndCar>();
            foreach (var history in histories)
            {
                var item = new TransactionHistoryWithOdometerAndCar { TransactionHistory = history };
                try
                {
                    // One repository call per transaction, run one after another. A failure is
                    // tracked, and that row is still added without an odometer reading or vehicle
                    // name.
                    var logbookEntry = await _logbookEntryRepository.GetLogbookEntryByTransactionIdAsync(history.Id);
                    if (logbookEntry != null)
                    {
                        // Reading 45210 shows as "45210 km". A vehicle that is missing from the
                        // map leaves the alias null.
                        item.OdometerReading = $"{logbookEntry.OdometerReading} km";
                        item.VehicleAlias = vehicles.TryGetValue(logbookEntry.VehicleId, out var alias) ? alias : null;
                    }
                }
                catch (Exception ex)
                {
                    _analyticsService.TrackEvent(UserActivity.TransactionHistory_GetLogbookEntriesFailed, new Dictionary<string, string> { { "ErrorMessage", ex.Message } });
                }
                items.Add(item);
            }

            // Replaces the whole collection, so the view gets one change event instead of one
            // event per row.
            TransactionOdometerAndCarList = new ObservableCollection<TransactionHistoryWithOdometerAndCar>(items);
            ShowList = items.Any();
        }

        public async Task TransactionTappedAsync(TransactionHistoryWithOdometerAndCar item)
        {
            if (item?.TransactionHistory == null || _isNavigating)
            {
                return;
            }

            _isNavigating = true;
            // TransactionHistoryDetailViewModel reads these three keys in its Initialize; the
            // odometer and vehicle strings are passed already formatted.
            await NavigationService.NavigateAsync("TransactionHistoryDetail", new NavigationParameters
            {
                { NavigationParameterKeys.TransactionId, item.TransactionHistory.Id },
                { NavigationParameterKeys.OdometerReading, item.OdometerReading },
                { NavigationParameterKeys.VehicleAlias, item.VehicleAlias }
            });
        }
    }
}
