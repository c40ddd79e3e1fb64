/*
 * Loads a logbook driver by the email passed in navigation parameters and fills the editable name,
 * email and cellphone fields. It also builds a list of the owner's vehicles with this driver's
 * current assignments pre-selected. The update and remove commands both check the IsUpdating and
 * _isRemoving flags, so neither starts while the other is in progress. Each returns to the logbook
 * main page when it succeeds. InitializeAsync must finish before the other async methods run,
 * because they all dereference Driver. AssignVehicleSelected switches the view between the
 * vehicle-assignment panel and the driver-details panel.
 */
using AutoMapper;
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Entities;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace NorteVia.ViewModels
{
    public class LogbookDriverEditViewModel : ViewModelBase
    {
        /// <summary>
        /// Button labels; UpdateDriverAsync shows the second one while the edit call is running.
        /// </summary>
        private const string UPDATE_TEXT = "UPDATE";
        private const string UPDATING_TEXT = "UPDATING...";

        private readonly IDriverService _driverService;
        private readonly IPageDialogService _pageDialogService;
        private readonly IVehicleService _vehicleService;
        private readonly IMapper _mapper;
        private readonly IUserVehicleRepository _userVehicleRepository;

        private string _updateButtonText;
        private bool _isUpdating;
        /// <summary>
        /// Has no bindable property and is used only as a guard for RemoveDriverAsync and
        /// UpdateDriverAsync.
        /// </summary>
        private bool _isRemoving;
        private bool _shouldShowEmailNotice;
        private bool _shouldShowCellphoneNotice;
        private string _driverName;
        private string _assignDriverHeaderLabel;
        private string _firstName;
        private string _lastName;
        private string _email;
        private string _cellphoneNumber;
        private bool _assignVehicleSelected;
        private List<PaymentVehicleSelection> _vehiclesList;
        private DriverItem _driver;

        public LogbookDriverEditViewModel(
            INavigationService navigationService,
            IAnalyticsService analyticsService,
            IDriverService driverService,
            IPageDialogService pageDialogService,
            IVehicleService vehicleService,
            IMapper mapper,
            IUserVehicleRepository userVehicleRepository)
            : base(navigationService)
        {
            _driverService = driverService;
            _pageDialogService = pageDialogService;
            _vehicleService = vehicleService;
            _mapper = mapper;
            _userVehicleRepository = userVehicleRepository;

            // Each tracked command records its UserActivity with the analytics service and then
            // runs the given action.
            EditDriverCommand = new TrackedDelegateCommand(UserActivity.LogbookDriverEdit_UpdateClicked, analyticsService, async () => await UpdateDriverAsync());
            RemoveDriverCommand = new TrackedDelegateCommand(UserActivity.LogbookDriverEdit_RemoveClicked, analyticsService, async () => await RemoveDriverAsync());
            ShowEmailNoticeCommand = new TrackedDelegateCommand(UserActivity.LogbookDriverEdit_EmailEntryClicked, analyticsService, () => ShouldShowEmailNotice = true);
            ShowCellphoneNoticeCommand = new TrackedDelegateCommand(UserActivity.LogbookDriverEdit_EmailEntryClicked, analyticsService, () => ShouldShowCellphoneNotice = true);

            // Receives the tapped list item and flips its selection in place.
            VehicleSelectedCommand = new DelegateCommand<PaymentVehicleSelection>((vehicleSelected) => ToggleSelectedVehicle(vehicleSelected));
            // Both tab commands set the same flag: true shows vehicle assignment and false shows
            // driver details.
            ViewAssignVehiclesCommand = new DelegateCommand(() => AssignVehicleSelected = true);
            ViewDriverDetailsCommand = new DelegateCommand(() => AssignVehicleSelected = false);

            UpdateButtonText = UPDATE_TEXT;
            // The view opens on the vehicle-assignment panel.
            AssignVehicleSelected = true;
        }

        #region --- Public Methods ---

        public DelegateCommand EditDriverCommand { get; private set; }
        public DelegateCommand RemoveDriverCommand { get; private set; }
        public DelegateCommand ShowEmailNoticeCommand { get; private set; }
        public DelegateCommand ShowCellphoneNoticeCommand { get; private set; }
        public DelegateCommand<PaymentVehicleSelection> VehicleSelectedCommand { get; private set; }
        public DelegateCommand ViewAssignVehiclesCommand { get; private set; }
        public DelegateCommand ViewDriverDetailsCommand { get; private set; }

        public DriverItem Driver
        {
            get => _driver;
            set => SetProperty(ref _driver, value);
        }

        public string DriverName
        {
            get => _driverName;
            set
            {
                // Null or whitespace becomes empty; otherwise the name is uppercased. For example,
                // "first last" becomes "FIRST LAST". A driver with both names null arrives as " "
                // and so becomes empty.
                var displayName = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToUpper();
                SetProperty(ref _driverName, displayName);
            }
        }

        public string FirstName
        {
            get => _firstName;
            set => SetProperty(ref _firstName, value);
        }

        public string LastName
        {
            get => _lastName;
            set => SetProperty(ref _lastName, value);
        }

        public string Email
        {
            get => _email;
            set => SetProperty(ref _email, value);
        }

        public string CellphoneNumber
        {
            get => _cellphoneNumber;
            set
            {
                SetProperty(ref _cellphoneNumber, value);
                // ShowCellphoneNumber is computed from this value, so the view is told to re-read
                // it whenever the number changes.
                RaisePropertyChanged(nameof(ShowCellphoneNumber));
            }
        }

        /// <summary>
        /// Only true when the number has at least one non-whitespace character.
        /// </summary>
        public bool ShowCellphoneNumber => !string.IsNullOrWhiteSpace(CellphoneNumber);

        public bool AssignVehicleSelected
        {
            get => _assignVehicleSelected;
            set => SetProperty(ref _assignVehicleSelected, value);
        }

        public string UpdateButtonText
        {
            get => _updateButtonText;
            set => SetProperty(ref _updateButtonText, value);
        }

        public bool IsUpdating
        {
            get => _isUpdating;
            set => SetProperty(ref _isUpdating, value);
        }

        public bool ShouldShowEmailNotice
        {
            get => _shouldShowEmailNotice;
            set => SetProperty(ref _shouldShowEmailNotice, value);
        }

        public bool ShouldShowCellphoneNotice
        {
            get => _shouldShowCellphoneNotice;
            set => SetProperty(ref _shouldShowCellphoneNotice, value);
        }

        public List<PaymentVehicleSelection> VehiclesList
        {
            get => _vehiclesList;
            set => SetProperty(ref _vehiclesList, value);
        }

        public string AssignDriverHeaderLabel
        {
            get => _assignDriverHeaderLabel;
            set => SetProperty(ref _assignDriverHeaderLabel, value);
        }

        #endregion

        #region --- Overridden methods ---

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
        }

        /// <summary>
        /// Email is taken from the navigation parameter rather than from the loaded Driver. Driver
        /// must be set before PopulateVehiclesListAsync, which reads Driver.DriverEmail.
        /// </summary>
        public override async Task InitializeAsync(INavigationParameters parameters)
        {
            string driverEmail = parameters.GetValue<string>("DriverEmail");
            Driver = await _driverService.GetDriverByDriverEmailAsync(driverEmail);

            FirstName = Driver.FirstName;
            LastName = Driver.LastName;
            Email = driverEmail;
            CellphoneNumber = Driver.CellphoneNumber;
            DriverName = $"{Driver.FirstName} {Driver.LastName}";
            // Built after DriverName has been assigned, so the header contains the uppercased
            // name.
            AssignDriverHeaderLabel = $"Assign the vehicles you would like to give {DriverName} permission to drive:";

            await PopulateVehiclesListAsync();
        }
        #endregion

        #region --- Private helpers ---

        /// <summary>
        /// Only FirstName and LastName are copied back into Driver; the Email and CellphoneNumber
        /// fields are not written. A non-blank error string keeps the user on this page behind an
        /// alert, and a blank one navigates away.
        /// </summary>
        public async Task UpdateDriverAsync()
        {
            if (IsUpdating || _isRemoving)
                return;

            IsUpdating = true;
            UpdateButtonText = UPDATING_TEXT;
            // HasSynced is cleared on the driver object before it is handed to the edit call.
            Driver.HasSynced = false;
            Driver.FirstName = FirstName;
            Driver.LastName = LastName;

            // The whole VehiclesList is sent, with each item's IsSelected reflecting the user's
            // toggles.
            string errorString = await _driverService.EditDriverAsync(Driver, VehiclesList);

            // The busy state is reset before the result is checked, so the button is restored on
            // both the error path and the success path.
            IsUpdating = false;
            UpdateButtonText = UPDATE_TEXT;

            if (!string.IsNullOrWhiteSpace(errorString))
            {
                // For example, an error "X" is shown as "Please fix the following:", a blank line,
                // and then "* X".
                string message = $"Please fix the following:\n\n* {errorString}";
                await _pageDialogService.DisplayAlertAsync("ERROR", message, "OK");
                return;
            }

            // The leading slash makes this an absolute Prism navigation, which replaces the
            // current navigation stack.
            await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/LogbookMainpage");
        }

        /// <summary>
        /// _isRemoving is set before the confirmation dialog, so update or remove taps made while
        /// the dialog is open are ignored. Choosing Cancel only clears the flag.
        /// </summary>
        public async Task RemoveDriverAsync()
        {
            if (IsUpdating || _isRemoving)
                return;

            _isRemoving = true;
            bool removeSelected = await _pageDialogService.DisplayAlertAsync("Remove Driver", $"Are you sure you want to remove this driver: {Driver.FirstName} {Driver.LastName}", "Remove", "Cancel");

            if (removeSelected)
            {
                // Removal uses the loaded Driver's DriverEmail, not the Email field.
                await _driverService.RemoveDriverAsync(Driver.DriverEmail);
                await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/LogbookMainpage");
            }
            _isRemoving = false;
        }

        public async Task PopulateVehiclesListAsync()
        {
            // Cleared first, so a null or empty vehicle result leaves an empty list rather than
            // the previous one.
            VehiclesList = new List<PaymentVehicleSelection>();

            // Dashboard vehicles are requested with an empty user id and the Owner relation.
            // Assignments are fetched before the empty check.
            IEnumerable<DashboardVehicle> vehicles = await _vehicleService.GetDashboardVehiclesAsync(userId: System.Guid.Empty, relation: UserVehicleRelation.Owner);
            IEnumerable<VehicleAssignment> assignments = await _userVehicleRepository.GetDriverAssignmentsByEmailAsync(Driver.DriverEmail);

            if (vehicles == null || !vehicles.Any())
            {
                return;
            }

            IEnumerable<PaymentVehicleSelection> mappedVehicles = _mapper.Map<IEnumerable<PaymentVehicleSelection>>(vehicles);

            // Add the colours
            mappedVehicles.ForEach(vehicle =>
            {
                // Every vehicle gets the same pair of selected and unselected colours.
                vehicle.SelectedColour = "#04CCB8";
                vehicle.UnselectedColour = "#DFDFDF";
            });

            // Set the selected ones first
            assignments?.ForEach(x =>
            {
               // A vehicle takes its IsSelected value from the matching assignment's IsAssigned.
               // Assignments for vehicles not in the list are ignored, a null assignment set is
               // skipped, and if a vehicle has duplicate assignments the last one wins.
               var selectedVehicle = mappedVehicles.FirstOrDefault(veh => x.VehicleId == veh.VehicleId);
               if(selectedVehicle != null)
                    selectedVehicle.IsSelected = x.IsAssigned;
            });
            

            // Finally sort the data by default vehice first, then by manufacturer and finally by model
            var sortedVehicles = mappedVehicles.OrderByDescending(v => v.IsDefault)
                            .ThenBy(v => v.Manufacturer)
                            .ThenBy(v => v.Model)
                            .ToList();

            // Assigned once at the end, so the view receives the complete sorted list in a single
            // change.
            VehiclesList = sortedVehicles;
        }

        /// <summary>
        /// Selection state lives on the item itself, and UpdateDriverAsync reads it back through
        /// VehiclesList.
        /// </summary>
        public void ToggleSelectedVehicle(PaymentVehicleSelection selectedVehicle)
        {
            selectedVehicle.IsSelected = !selectedVehicle.IsSelected;
        }

        #endregion
    }
}
