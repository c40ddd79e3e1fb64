/*
 * Runs the manual fuel-log form. Initialize chooses between add and edit from the
 * selectedLogbookEntry parameter, fills the form from an existing entry, then loads stations.
 * Typed station text is matched against the loaded stations to offer suggestions. Quantity and
 * cost are kept as text and parsed by ParseDecimal, both for the live Total and for the checks on
 * save. SaveAsync validates the fields, writes them onto the existing entry or a new one, and goes
 * back on success; DeleteAsync removes the existing entry after the confirmation pop-up.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Common.Helpers;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using ILogbookEntryService = NorteVia.Core.Services.Contracts.Logbook.ILogbookEntryService;
using ParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// Captures a fuel-log entry by hand for the vehicle handed in as VehicleId, or edits and
    /// deletes the entry handed in as selectedLogbookEntry. The station name is suggested from
    /// the stations kept on the phone.
    /// </summary>
    public class LogbookVehicleManualEntryViewModel : ViewModelBase
    {
        /// <summary>
        /// Trimmed text shorter than this hides the suggestions. For example, " a " trims to one
        /// character and shows none, while "ab" starts matching.
        /// </summary>
        private const int MINIMUM_STATION_SEARCH_LENGTH = 2;

        private readonly ILogbookEntryService _logbookEntryService;
        private readonly IStationService _stationService;
        private readonly IPageDialogService _pageDialogService;
        private readonly IAnalyticsService _analyticsService;

        private Guid _vehicleId;
        /// <summary>
        /// Null in add mode. In edit mode, this same object is updated and saved, or deleted.
        /// </summary>
        private LogbookEntry _logbookEntry;
        /// <summary>
        /// Starts empty, so filtering finds no matches instead of failing when no station load has
        /// succeeded.
        /// </summary>
        private List<Station> _stations = new List<Station>();
        private string _pageTitle;
        /// <summary>
        /// Date and time are edited separately and joined in SaveAsync. Both default to the moment
        /// the view model is created.
        /// </summary>
        private DateTime _entryDate = DateTime.Now.Date;
        private TimeSpan _entryTime = DateTime.Now.TimeOfDay;
        /// <summary>
        /// Each item holds the enum's int value in Item1, which is matched against FuelProviderId,
        /// plus two strings. The list is sorted by Item3.
        /// </summary>
        private IEnumerable<Tuple<int, string, string>> _fuelProviders;
        private Tuple<int, string, string> _selectedFuelProvider;
        private string _stationName;
        private List<Station> _filteredStations;
        private bool _showPredictiveText;
        private string _odometerReading;
        private string _quantity;
        private string _costPerLitre;
        /// <summary>
        /// 0 means a full tank and 1 means not full; SetFullTank keeps this in step with
        /// _isFullTank.
        /// </summary>
        private int _selectedRadioButtonIndex;
        /// <summary>
        /// New entries start as a full tank.
        /// </summary>
        private bool _isFullTank = true;
        private bool _isEditMode;
        private bool _isSaving;
        private bool _isDeleting;
        private bool _isDeletePopupVisible;

        public LogbookVehicleManualEntryViewModel(INavigationService navigationService,
            ILogbookEntryService logbookEntryService,
            IStationService stationService,
            IPageDialogService pageDialogService,
            IAnalyticsService analyticsService) : base(navigationService)
        {
            _logbookEntryService = logbookEntryService;
            _stationService = stationService;
            _pageDialogService = pageDialogService;
            _analyticsService = analyticsService;

            FuelProviders = EnumHelper.GetValuesAsTupleList<FuelProvider>().OrderBy(x => x.Item3).ToList();

            // Suggestions refresh on every text change and again on focus, so they reappear for
            // text already in the field; losing focus hides them.
            StationNameChangedCommand = new DelegateCommand<string>(text => FilterStations(text));
            StationNameFocusedCommand = new DelegateCommand(() => FilterStations(StationName));
            StationNameUnfocusedCommand = new DelegateCommand(() => ShowPredictiveText = false);
            SelectedAutoCompleteCommand = new DelegateCommand<Station>(station => SelectStation(station));
            // The view passes the choice as text, which SetFullTank parses.
            RadioButtonSelectedCommand = new DelegateCommand<string>(isFullTank => SetFullTank(isFullTank));
            SaveCommand = new DelegateCommand(async () => await SaveAsync());
            DeletePopupCommand = new DelegateCommand(() => IsDeletePopupVisible = true);
            DeleteCancelCommand = new DelegateCommand(() => IsDeletePopupVisible = false);
            DeleteCommand = new DelegateCommand(async () => await DeleteAsync());
        }

        public DelegateCommand<string> StationNameChangedCommand { get; private set; }
        public DelegateCommand StationNameFocusedCommand { get; private set; }
        public DelegateCommand StationNameUnfocusedCommand { get; private set; }
        public DelegateCommand<Station> SelectedAutoCompleteCommand { get; private set; }
        public DelegateCommand<string> RadioButtonSelectedCommand { get; private set; }
        public DelegateCommand SaveCommand { get; private set; }
        public DelegateCommand DeletePopupCommand { get; private set; }
        public DelegateCommand DeleteCancelCommand { get; private set; }
        public DelegateCommand DeleteCommand { get; private set; }

        public string PageTitle { get => _pageTitle; set => SetProperty(ref _pageTitle, value); }
        public DateTime EntryDate { get => _entryDate; set => SetProperty(ref _entryDate, value); }
        public TimeSpan EntryTime { get => _entryTime; set => SetProperty(ref _entryTime, value); }
        public IEnumerable<Tuple<int, string, string>> FuelProviders { get => _fuelProviders; set => SetProperty(ref _fuelProviders, value); }
        public Tuple<int, string, string> SelectedFuelProvider { get => _selectedFuelProvider; set => SetProperty(ref _selectedFuelProvider, value); }
        public string StationName { get => _stationName; set => SetProperty(ref _stationName, value); }
        public List<Station> FilteredStations { get => _filteredStations; set => SetProperty(ref _filteredStations, value); }
        public bool ShowPredictiveText { get => _showPredictiveText; set => SetProperty(ref _showPredictiveText, value); }
        public string OdometerReading { get => _odometerReading; set => SetProperty(ref _odometerReading, value); }
        /// <summary>
        /// Total depends on both Quantity and CostPerLitre, so each setter also raises it.
        /// </summary>
        public string Quantity { get => _quantity; set { SetProperty(ref _quantity, value); RaisePropertyChanged(nameof(Total)); } }
        public string CostPerLitre { get => _costPerLitre; set { SetProperty(ref _costPerLitre, value); RaisePropertyChanged(nameof(Total)); } }
        /// <summary>
        /// Unparsable parts count as 0. For example, Quantity "40,5" and CostPerLitre "21.30" give
        /// 40.5 x 21.30 = 862.65, shown with two decimals after "R "; an empty quantity gives 0.00.
        /// </summary>
        public string Total => $"R {(ParseDecimal(Quantity) ?? 0) * (ParseDecimal(CostPerLitre) ?? 0):0.00}";
        public int SelectedRadioButtonIndex { get => _selectedRadioButtonIndex; set => SetProperty(ref _selectedRadioButtonIndex, value); }
        /// <summary>
        /// AddButtonText depends on both IsEditMode and IsSaving, so both setters raise it.
        /// </summary>
        public bool IsEditMode { get => _isEditMode; set { SetProperty(ref _isEditMode, value); RaisePropertyChanged(nameof(AddButtonText)); } }
        public bool IsSaving { get => _isSaving; set { SetProperty(ref _isSaving, value); RaisePropertyChanged(nameof(AddButtonText)); } }
        public bool IsDeleting { get => _isDeleting; set => SetProperty(ref _isDeleting, value); }
        public bool IsDeletePopupVisible { get => _isDeletePopupVisible; set => SetProperty(ref _isDeletePopupVisible, value); }
        /// <summary>
        /// Saving takes precedence over mode, so the button reads SAVING... in both add and edit.
        /// </summary>
        public string AddButtonText => IsSaving ? "SAVING..." : IsEditMode ? "UPDATE ENTRY" : "ADD ENTRY";

        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // The vehicle id is used only when a new entry is created.
            _vehicleId = parameters.GetValue<Guid>(ParameterKeys.VehicleId);
            _logbookEntry = parameters.GetValue<LogbookEntry>("selectedLogbookEntry");
            // Edit mode depends solely on whether an entry was passed.
            IsEditMode = _logbookEntry != null;
            PageTitle = IsEditMode ? "EDIT ENTRY" : "ADD ENTRY";

            if (IsEditMode)
            {
                EntryDate = _logbookEntry.EntryDate.Date;
                EntryTime = _logbookEntry.EntryDate.TimeOfDay;
                SelectedFuelProvider = FuelProviders.FirstOrDefault(x => x.Item1 == (int)_logbookEntry.FuelProviderId);
                StationName = _logbookEntry.StationName;
                // Numbers are written with the invariant culture, so a quantity of 40.5 becomes
                // "40.5", which ParseDecimal reads back.
                OdometerReading = _logbookEntry.OdometerReading.ToString(CultureInfo.InvariantCulture);
                Quantity = _logbookEntry.Quantity.ToString(CultureInfo.InvariantCulture);
                CostPerLitre = _logbookEntry.PricePerLitre.ToString(CultureInfo.InvariantCulture);
                // bool.ToString gives "True" or "False", which SetFullTank parses without regard
                // to case.
                SetFullTank(_logbookEntry.IsFullTank.ToString());
            }

            // Stations load after the form is filled, so the fields are set even if loading fails.
            await LoadStationsAsync();
        }

        public async Task LoadStationsAsync()
        {
            try
            {
                // Stations are kept on the phone once fetched; the station service is asked only
                // while none are stored.
                var stations = (await _stationService.GetStationsAsync())?.ToList();
                if (stations == null || !stations.Any())
                {
                    // The client is asked only when the stored list is empty. Its result is
                    // stored, and a null result becomes an empty list first.
                    stations = (await _stationService.GetStationsFromStationServiceClientAsync())?.ToList() ?? new List<Station>();
                    await _stationService.InsertAllStationsAsync(stations);
                }
                // Replaced only on success. After an exception, the previous list stays, and it
                // starts empty.
                _stations = stations;
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.LogbookVehicleManualEntry_StationRetrievalFailed, new Dictionary<string, string> { { "ExceptionMessage", e.Message } });
            }
        }

        public void FilterStations(string text)
        {
            try
            {
                // Null, blank and too-short text hide the list without changing FilteredStations.
                if (string.IsNullOrWhiteSpace(text) || text.Trim().Length < MINIMUM_STATION_SEARCH_LENGTH)
                {
                    ShowPredictiveText = false;
                    return;
                }

                // Case-insensitive substring match on the trimmed text: "ridge" finds
                // "Northridge". Stations with no name drop out, and the matches are sorted by
                // name.
                FilteredStations = _stations
                    .Where(x => x.StationName?.IndexOf(text.Trim(), StringComparison.OrdinalIgnoreCase) >= 0)
                    .OrderBy(x => x.StationName)
                    .ToList();
                // Suggestions show only when something matched.
                ShowPredictiveText = FilteredStations.Any();
            }
            catch (Exception e)
            {
                ShowPredictiveText = false;
                _analyticsService.TrackEvent(UserActivity.LogbookVehicleManualEntry_PopulateStationListFailed, new Dictionary<string, string> { { "ExceptionMessage", e.Message } });
            }
        }

        /// <summary>
        /// Picking a suggestion copies its name and closes the list; a null pick is ignored.
        /// </summary>
        public void SelectStation(Station station)
        {
            if (station == null) return;

            StationName = station.StationName;
            ShowPredictiveText = false;
        }

        public void SetFullTank(string isFullTank)
        {
            // Only text that parses as true sets a full tank. Null, "yes" or any other text means
            // not full.
            _isFullTank = bool.TryParse(isFullTank, out var value) && value;
            SelectedRadioButtonIndex = _isFullTank ? 0 : 1;
        }

        public async Task SaveAsync()
        {
            // A second save while one is running is ignored.
            if (IsSaving) return;

            var quantity = ParseDecimal(Quantity);
            var pricePerLitre = ParseDecimal(CostPerLitre);
            // The odometer must be a whole number in invariant format: "120500" passes, while "120
            // 500" and "120500.5" fail.
            var hasOdometer = int.TryParse(OdometerReading?.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var odometerReading);

            // A zero odometer is accepted, but quantity and price must be above zero. Any failed
            // check shows one alert and saves nothing.
            if (SelectedFuelProvider == null || string.IsNullOrWhiteSpace(StationName) || !hasOdometer || odometerReading < 0
                || quantity == null || quantity <= 0 || pricePerLitre == null || pricePerLitre <= 0)
            {
                await _pageDialogService.DisplayAlertAsync("Incomplete entry", "Please fill in the fuel provider, station name, odometer reading, quantity and cost per litre.", "Ok");
                return;
            }

            // Set only after validation, so the alert path leaves the button text unchanged.
            IsSaving = true;

            // In edit mode the passed entry is reused, keeping its Id, VehicleId and CreatedDate.
            // Only a new entry gets a fresh Id, the vehicle from Initialize and a UTC creation
            // time.
            var logbookEntry = _logbookEntry ?? new LogbookEntry
            {
                Id = Guid.NewGuid(),
                VehicleId = _vehicleId,
                CreatedDate = DateTime.UtcNow
            };
            // Joins the picked day and the picked time of day into one value.
            logbookEntry.EntryDate = EntryDate.Date.Add(EntryTime);
            logbookEntry.FuelProviderId = (FuelProvider)SelectedFuelProvider.Item1;
            logbookEntry.StationName = StationName.Trim();
            logbookEntry.OdometerReading = odometerReading;
            // The validation above ensures both parsed values are present here.
            logbookEntry.Quantity = quantity.Value;
            logbookEntry.PricePerLitre = pricePerLitre.Value;
            logbookEntry.IsFullTank = _isFullTank;
            logbookEntry.UpdatedDate = DateTime.UtcNow;

            try
            {
                await _logbookEntryService.CreateOrUpdateLogbookEntryAsync(logbookEntry);
                // Goes back only after the service call succeeds. On failure the form stays open
                // with its values.
                await NavigationService.GoBackAsync();
            }
            catch (Exception)
            {
                await _pageDialogService.DisplayAlertAsync("Error", "Your entry could not be saved. Please try again.", "Ok");
            }
            finally
            {
                // Cleared after both success and failure.
                IsSaving = false;
            }
        }

        public async Task DeleteAsync()
        {
            // Delete needs an existing entry, so it does nothing in add mode. Repeat requests are
            // ignored while a delete is running.
            if (IsDeleting || _logbookEntry == null) return;

            // The confirmation pop-up closes before the service call starts.
            IsDeletePopupVisible = false;
            IsDeleting = true;

            try
            {
                await _logbookEntryService.DeleteLogbookEntryAsync(_logbookEntry);
                await NavigationService.GoBackAsync();
            }
            catch (Exception)
            {
                await _pageDialogService.DisplayAlertAsync("Error", "Your entry could not be deleted. Please try again.", "Ok");
            }
            finally
            {
                IsDeleting = false;
            }
        }

        /// <summary>
        /// Reads an amount typed with either a dot or a comma as decimal separator; null when it
        /// is not a number.
        /// </summary>
        private static decimal? ParseDecimal(string text)
        {
            // Commas become dots, then parsing uses the invariant culture. For example, "21,30"
            // gives 21.30, while "1,234.50" becomes "1.234.50" and returns null, as do null and
            // blank text.
            return decimal.TryParse(text?.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out var value) ? value : (decimal?)null;
        }
    }
}
