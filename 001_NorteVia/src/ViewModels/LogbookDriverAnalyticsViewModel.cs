/*
 * Shows one driver at a time from an alphabetically sorted driver list, with that driver's logbook
 * entries, their summed total and a total across all drivers. On navigation the index resets to
 * zero, then drivers load, then the first driver's entries, then the overall total. This order
 * matters because loading entries reads DriversList by index. The two commands move the shared
 * index forward or back with wraparound and reload entries for the new position.
 */
using CarouselView.FormsPlugin.Abstractions;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Repositories.Contracts;
using Prism.Commands;
using Prism.Navigation;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.ViewModels
{
    public class LogbookDriverAnalyticsViewModel : ViewModelBase
    {
        private readonly IDriverService _driverService;
        private readonly ILogbookEntryRepository _logbookEntryRepository;
        private List<DashboardDriver> _driversList;
        private string _driverName;
        /// <summary>
        /// Position in DriversList of the driver being shown, shared by navigation and both
        /// commands.
        /// </summary>
        private int index;
        private decimal _driverTotal;
        private decimal _allDriversTotal;
        private List<DriverAnalytics> _driverDetailsList;

        public LogbookDriverAnalyticsViewModel(INavigationService navigationService, IDriverService driverService, ILogbookEntryRepository logbookEntryRepository)
        : base(navigationService)
        {
            _driverService = driverService;
            _logbookEntryRepository = logbookEntryRepository;

            // Each command awaits its step method, which moves the index and then reloads that
            // driver's entries.
            IncreaseIndexCommand = new DelegateCommand(async () => await IncreaseIndexAsync());
            DecreaseIndexCommand = new DelegateCommand(async () => await DecreaseIndexAsync());
        }

        #region -- Public Properties --

        public DelegateCommand IncreaseIndexCommand { get; private set; }
        public DelegateCommand DecreaseIndexCommand { get; private set; }
        public List<DashboardDriver> DriversList { get => _driversList; set => SetProperty(ref _driversList, value); }
        public string DriverName { get => _driverName; set => SetProperty(ref _driverName, value); }
        public List<DriverAnalytics> DriverDetailsList { get => _driverDetailsList; set => SetProperty(ref _driverDetailsList, value); }
        public decimal DriverTotal { get => _driverTotal; set => SetProperty(ref _driverTotal, value); }
        public decimal AllDriversTotal { get => _allDriversTotal; set => SetProperty(ref _allDriversTotal, value); }

        #endregion

        #region -- Overrides --

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // Resets to the first driver on every arrival, so a return visit starts from the top
            // again.
            index = 0;

            await GetAllDriversAsync();
            await GetDriverLogbookEntriesAsync(index);
            AllDriversTotal = await _logbookEntryRepository.GetLogbookEntryTotalExpenseFromDriversAsync();
        }

        #endregion

        #region -- Public Helpers --

        public async Task GetAllDriversAsync()
        {
            var drivers = await _driverService.GetDriversAsync();

            if (drivers == null || !drivers.Any())
            {
                // An empty list rather than null is kept when no drivers come back.
                DriversList = new List<DashboardDriver>();
                return;
            }

            // Sorts by first name, then last name: "Ana Ruiz" comes before "Ana Sosa", which comes
            // before "Bruno Diaz", so index 0 is the alphabetically first driver.
            DriversList = drivers.OrderBy(x => x.FirstName).ThenBy(x => x.LastName).ToList();
        }

        public async Task GetDriverLogbookEntriesAsync(int index)
        {
            var driver = (DashboardDriver)DriversList.GetItem(index);

            if (DriversList == null || !DriversList.Any())
            {
                DriverName = string.Empty;
                return;
            }

            // For example, "Ana Ruiz" is shown as "ANA RUIZ".
            DriverName = (driver.FirstName + " " + driver.LastName).ToUpper();

            var entries = await _logbookEntryRepository.GetLogbookEntriesByDriverIdAsync(driver.DriverUserId);

            if (entries == null || !entries.Any())
            {
                // Clears the list and total so the previous driver's values are not left on
                // screen.
                DriverDetailsList = new List<DriverAnalytics>();
                DriverTotal = 0m;
                return;
            }

            // Sums each entry's DisplayTotal; entries of 12.50 and 7.25 give 19.75.
            DriverTotal = entries.Sum(x => x.DisplayTotal);
            DriverDetailsList = entries.ToList();
        }

        public async Task IncreaseIndexAsync()
        {
            // Wraps from the last driver to the first; with three drivers, index 2 becomes 0.
            if (index == DriversList.GetCount() - 1)
                index = 0;
            else
                index++;

            await GetDriverLogbookEntriesAsync(index);
        }

        public async Task DecreaseIndexAsync()
        {
            // Wraps from the first driver to the last; with three drivers, index 0 becomes 2.
            if (index == 0)
                index = DriversList.Count() - 1;
            else
                index--;

            await GetDriverLogbookEntriesAsync(index);
        }

        #endregion
    }
}
