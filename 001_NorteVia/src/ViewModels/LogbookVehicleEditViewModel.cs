/*
 * Lets the user edit or remove one vehicle entry in the logbook. InitializeAsync loads the vehicle
 * and the user's link to it from the "VehicleId" parameter and works out ownership. OnNavigatedTo
 * reads Vehicle, so it depends on that load having finished; it fills the picker lists and copies
 * the numeric fields into editable strings. The update and remove commands share the IsUpdating
 * and _isRemoving guards, and each validates before calling PostUpdatedVehicleAsync. That method
 * parses the strings back onto Vehicle, tries the API, and then always hands the request to the
 * local vehicle service.
 */
using Prism.Navigation;
using Prism.Services;
using NorteVia.Common.Enums;
using NorteVia.Common.Helpers;
using NorteVia.Constants;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Requests.Vehicles;
using NorteVia.Core.DTOs.Results.Vehicles;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using NorteVia.Core.Services.Contracts;

namespace NorteVia.ViewModels
{
    public class LogbookVehicleEditViewModel : ViewModelBase
    {
        /// <summary>
        /// Picker entries come from EnumHelper as tuples: Item1 is the enum's integer value, used
        /// for matching and casting back, and Item3 is the key the lists are sorted by.
        /// </summary>
        private Tuple<int, string, string> _selectedManufacturer;
        private Tuple<int, string, string> _selectedVehicleType;
        private IEnumerable<Tuple<int, string, string>> _vehicleTypes;
        private IEnumerable<Tuple<int, string, string>> _manufacturers;
        private Vehicle _vehicle;
        private UserVehicle _userVehicle;
        /// <summary>
        /// The four distance and interval fields are held as strings while editing and are only
        /// parsed onto Vehicle at save time. A blank entry is saved as null.
        /// </summary>
        private string _initialOdometerDistance;
        private string _lastServiceDistance;
        private string _serviceInterval;
        private string _serviceDistanceInterval;
        private DateTime? _registrationExpirationDate;
        private readonly IAnalyticsService _analyticsService;
        private readonly INavigationService _navigationService;
        private readonly IVehicleService _vehicleService;
        private readonly IPageDialogService _pageDialogService;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IConfigurationManager _configurationManager;
        /// <summary>
        /// These two flags stop an update and a removal from overlapping, and stop either from
        /// being started twice by repeated taps.
        /// </summary>
        private bool _isUpdating = false;
        private bool _isRemoving = false;
        private bool _isOwner = false;
        /// <summary>
        /// Non-owners see this cleared to empty, which hides the remove label.
        /// </summary>
        private string _removeVehicleText = "REMOVE";
        private Color _entryTextColour = AppResources.Colors["SecondaryTextColour"];

        public LogbookVehicleEditViewModel(
            INavigationService navigationService,
            IAnalyticsService analyticsService,
            IVehicleService vehicleService,
            IPageDialogService pageDialogService,
            IConsumerAppAPIService consumerAppAPIService,
            IConfigurationManager configurationManager) : base(navigationService)
        {
            _navigationService = navigationService;
            _analyticsService = analyticsService;
            _vehicleService = vehicleService;
            _pageDialogService = pageDialogService;
            _consumerAppAPIService = consumerAppAPIService;
            _configurationManager = configurationManager;
            // Each command also records its own UserActivity through the analytics service when it
            // runs.
            UpdateVehicleCommand = new TrackedDelegateCommand(UserActivity.LogbookVehicleEdit_UpdateClicked, _analyticsService, async () => await UpdateVehicleAsync());
            RemoveVehicleCommand = new TrackedDelegateCommand(UserActivity.LogbookVehicleEdit_RemoveClicked, _analyticsService, async () => await RemoveVehicleAsync());
            // Clearing goes through the property setter so that Vehicle.RegistrationExpirationDate
            // is cleared too, not just the bound value.
            ClearRegistrationExpirationDateCommand = new Prism.Commands.DelegateCommand(() => { RegistrationExpirationDate = null; });
        }

        #region -- Public properties --

        public Vehicle Vehicle
        {
            get { return _vehicle; }
            set { SetProperty(ref _vehicle, value); }
        }

        public UserVehicle UserVehicle
        {
            get { return _userVehicle; }
            set { SetProperty(ref _userVehicle, value); }
        }

        public string InitialOdometerDistance
        {
            get { return _initialOdometerDistance; }
            set { SetProperty(ref _initialOdometerDistance, value); }
        }

        public string LastServiceDistance
        {
            get { return _lastServiceDistance; }
            set { SetProperty(ref _lastServiceDistance, value); }
        }

        public string ServiceInterval
        {
            get { return _serviceInterval; }
            set { SetProperty(ref _serviceInterval, value); }
        }

        public string ServiceDistanceInterval
        {
            get { return _serviceDistanceInterval; }
            set { SetProperty(ref _serviceDistanceInterval, value); }
        }

        public DateTime? RegistrationExpirationDate
        {
            get { return _registrationExpirationDate; }
            set
            {
                SetProperty(ref _registrationExpirationDate, value);
                // Unlike the numeric strings, the date is written through to Vehicle at once, so
                // Vehicle must be loaded before this setter runs.
                Vehicle.RegistrationExpirationDate = value;
            }
        }

        public IEnumerable<Tuple<int, string, string>> Manufacturers
        {
            get { return _manufacturers; }
            private set { SetProperty(ref _manufacturers, value); }
        }

        public Tuple<int, string, string> SelectedManufacturer
        {
            get { return _selectedManufacturer; }
            set { SetProperty(ref _selectedManufacturer, value); }
        }

        public IEnumerable<Tuple<int, string, string>> VehicleTypes
        {
            get { return _vehicleTypes; }
            private set { SetProperty(ref _vehicleTypes, value); }
        }

        public Tuple<int, string, string> SelectedVehicleType
        {
            get { return _selectedVehicleType; }
            set { SetProperty(ref _selectedVehicleType, value); }
        }

        public bool IsUpdating
        {
            get { return _isUpdating; }
            set
            {
                SetProperty(ref _isUpdating, value);
                // UpdateButtonText is computed from IsUpdating, so the binding has to be told that
                // it changed.
                RaisePropertyChanged(nameof(UpdateButtonText));
            }
        }

        public string UpdateButtonText => IsUpdating ? "UPDATING..." : "UPDATE VEHICLE";

        public bool IsOwner
        {
            get { return _isOwner; }
            set { SetProperty(ref _isOwner, value); }
        }

        public string RemoveVehicleText
        {
            get { return _removeVehicleText; }
            set { SetProperty(ref _removeVehicleText, value); }
        }
        public Color EntryTextColour
        {
            get { return _entryTextColour; }
            set { SetProperty(ref _entryTextColour, value); }
        }
        #endregion

        #region -- Public commands --

        public Prism.Commands.DelegateCommand UpdateVehicleCommand { get; private set; }
        public Prism.Commands.DelegateCommand RemoveVehicleCommand { get; private set; }
        public Prism.Commands.DelegateCommand ClearRegistrationExpirationDateCommand { get; private set; }

        #endregion
        #region -- Overrides --
        /// <summary>
        /// Runs on every arrival at the page, so the guard flags are reset and the edit fields are
        /// reloaded from Vehicle each time. Any unsaved string edits are discarded.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            IsUpdating = false;
            _isRemoving = false;

            Manufacturers = LoadManufacturers();
            VehicleTypes = LoadVehicleTypes();

            // If no list entry matches the vehicle's manufacturer, the selection is null.
            // PostUpdatedVehicleAsync reads SelectedManufacturer.Item1, so saving needs a
            // selection.
            SelectedManufacturer = Manufacturers.FirstOrDefault(m => m.Item1 == (int)Vehicle.ManufacturerId);
            // A vehicle with no TypeId starts with no type selected, and saving with nothing
            // selected stores TypeId as null again.
            SelectedVehicleType = Vehicle.TypeId.HasValue ? VehicleTypes.FirstOrDefault(m => m.Item1 == (int)Vehicle.TypeId.Value) : null;
            // A null value becomes a null string, which shows as an empty entry and passes
            // validation as blank.
            InitialOdometerDistance = Vehicle.InitialOdometerDistance?.ToString();
            LastServiceDistance = Vehicle.LastServiceDistance?.ToString();
            ServiceInterval = Vehicle.ServiceInterval?.ToString();
            ServiceDistanceInterval = Vehicle.ServiceDistanceInterval?.ToString();
            RegistrationExpirationDate = Vehicle.RegistrationExpirationDate;
        }

        public override async Task InitializeAsync(INavigationParameters parameters)
        {
            var vehicleId = parameters.GetValue<Guid>("VehicleId");
            var vehicleRequest = await _vehicleService.GetVehicleWithDetailByVehicleIdAsync(vehicleId);
            Vehicle = vehicleRequest.Vehicle;
            UserVehicle = vehicleRequest.UserVehicle;
            // The null-conditional makes a missing UserVehicle count as not owner. Non-owners
            // cannot remove the vehicle, and UpdateVehicleAsync also refuses when UserVehicle is
            // null.
            IsOwner = UserVehicle?.UserVehicleRelationId == UserVehicleRelation.Owner;

            if (!IsOwner)
            {
                // Update colour of entries
                RemoveVehicleText = string.Empty;
                EntryTextColour = AppResources.Colors["PlaceHolderColour"];
            }
        }
        #endregion
        /// <summary>
        /// Puts the entry whose value is -1 at the top and sorts the rest by Item3. For example,
        /// values (-1, "N/A"), (2, "B"), (1, "A") give N/A, A, B. First throws if the enum has no
        /// -1 member.
        /// </summary>
        public IEnumerable<Tuple<int, string, string>> LoadManufacturers()
        {
            var manufacturerList = EnumHelper.GetValuesAsTupleList<VehicleManufacturer>();

            var returnList = new List<Tuple<int, string, string>>();

            // Add the N/A first
            returnList.Add(manufacturerList.First(m => m.Item1 == -1));

            // Add everything else
            returnList.AddRange(manufacturerList.Where(m => m.Item1 != -1).OrderBy(m => m.Item3));

            return returnList;
        }

        /// <summary>
        /// Uses the same ordering as LoadManufacturers: the -1 entry first, then the others by
        /// Item3.
        /// </summary>
        public IEnumerable<Tuple<int, string, string>> LoadVehicleTypes()
        {
            var vehicleTypeList = EnumHelper.GetValuesAsTupleList<VehicleType>();

            var returnList = new List<Tuple<int, string, string>>();

            // Add the N/A first
            returnList.Add(vehicleTypeList.First(vt => vt.Item1 == -1));

            // Add everything else
            returnList.AddRange(vehicleTypeList.Where(vt => vt.Item1 != -1).OrderBy(vt => vt.Item3));

            return returnList;
        }

        public async Task UpdateVehicleAsync()
        {
            // Returns silently while either operation is running, or when there is no user link to
            // save alongside the vehicle.
            if (IsUpdating || _isRemoving || UserVehicle == null) return;

            // Prevent multiple taps
            IsUpdating = true;

            // The flag is set before validation so that a second tap during the alert is ignored.
            // A failed validation resets it so the user can correct the entries and try again.
            var isValid = await ValidateInputsAsync();

            if (!isValid)
            {
                IsUpdating = false;
                return;
            }

            // The create result is not checked here. Sync failures are handled inside
            // PostUpdatedVehicleAsync and do not stop navigation.
            await PostUpdatedVehicleAsync();

            // Passes VehicleId back to the previous page along with the return navigation.
            await NavigationService.GoBackAsync(new Prism.Navigation.NavigationParameters
            {
                { "VehicleId", Vehicle.Id }
            });

            IsUpdating = false;
        }

        /// <summary>
        /// Collects every problem before showing a single alert rather than stopping at the first
        /// one. The numeric fields are optional, but when filled they must pass int.TryParse. That
        /// rejects entries such as "12.5" or values beyond int range, which keeps the int.Parse
        /// calls in PostUpdatedVehicleAsync from throwing.
        /// </summary>
        public async Task<bool> ValidateInputsAsync()
        {
            var errors = new List<string>();

            if (string.IsNullOrWhiteSpace(Vehicle.Model))
            {
                errors.Add("Specify a Model");
            }

            if (!string.IsNullOrWhiteSpace(InitialOdometerDistance)
                && !int.TryParse(InitialOdometerDistance, out int trial))
            {
                errors.Add("Specify a valid Opening Odometer Reading");
            }

            if (!string.IsNullOrWhiteSpace(LastServiceDistance)
                && !int.TryParse(LastServiceDistance, out trial))
            {
                errors.Add("Specify a valid Last Service Reading");
            }

            if (!string.IsNullOrWhiteSpace(ServiceInterval)
                && !int.TryParse(ServiceInterval, out trial))
            {
                errors.Add("Specify a valid Service Interval Period");
            }

            // When the configuration gives no minimum, 1000 is used. With that default, "800"
            // fails and "1000" passes.
            var serviceDistanceIntervalMinimumValue = _configurationManager.Get(true).ServiceDistanceIntervalMinimumValue
                                           ?? 1000;

            if (!string.IsNullOrWhiteSpace(ServiceDistanceInterval)
                && (!int.TryParse(ServiceDistanceInterval, out int parsedServiceDistanceInterval)
                     || parsedServiceDistanceInterval < serviceDistanceIntervalMinimumValue))
            {
                errors.Add($"Specify a valid Service Interval of at least {serviceDistanceIntervalMinimumValue} kms");
            }

            if (errors.Count == 0)
            {
                return true;
            }

            // For example, a missing model plus a bad odometer reading produces the heading, a
            // blank line, and two lines each starting with "* ".
            var message = $"Please fix the following:\n\n* {String.Join("\n* ", errors)}";
            await _pageDialogService.DisplayAlertAsync("ERROR", message, "OK");
            return false;

        }

        /// <summary>
        /// Requires ValidateInputsAsync to have passed, because the strings are parsed with
        /// int.Parse. Both records are first marked unsynced, then the API post is tried. On
        /// success both are marked synced; on failure the exception is logged to analytics and not
        /// rethrown. The local service then processes the request in either case, so the stored
        /// sync flag records whether the post got through.
        /// </summary>
        public async Task<VehicleCreateResult> PostUpdatedVehicleAsync()
        {
            // Set the updated dates
            Vehicle.UpdatedDate = DateTime.UtcNow;
            UserVehicle.UpdatedDate = DateTime.UtcNow;

            // The picker value is cast back to the enum, so Item1 must be a value defined by
            // VehicleManufacturer.
            Vehicle.ManufacturerId = (VehicleManufacturer)SelectedManufacturer.Item1;
            Vehicle.TypeId = (VehicleType?)SelectedVehicleType?.Item1;
            Vehicle.InitialOdometerDistance = !string.IsNullOrWhiteSpace(InitialOdometerDistance) ? int.Parse(InitialOdometerDistance) : (int?)null;
            Vehicle.LastServiceDistance = !string.IsNullOrWhiteSpace(LastServiceDistance) ? int.Parse(LastServiceDistance) : (int?)null;
            Vehicle.ServiceInterval = !string.IsNullOrWhiteSpace(ServiceInterval) ? int.Parse(ServiceInterval) : (int?)null;
            Vehicle.ServiceDistanceInterval = !string.IsNullOrWhiteSpace(ServiceDistanceInterval) ? int.Parse(ServiceDistanceInterval) : (int?)null;

            var vehicleUpdateRequest = new VehicleWithDetailCreateRequest()
            {
                Vehicle = Vehicle,
                UserVehicle = UserVehicle
            };

            // The chained assignment resets both records' sync flag with one expression.
            vehicleUpdateRequest.Vehicle.HasSynced = vehicleUpdateRequest.UserVehicle.HasSynced = false;

            // The API takes a batch, so the single request is wrapped in a one-element list.
            var vehicleUpdateRequestList = new List<VehicleWithDetailCreateRequest>();
            vehicleUpdateRequestList.Add(vehicleUpdateRequest);

            try
            {
                await _consumerAppAPIService.PostVehiclesAsync(vehicleUpdateRequestList);
                vehicleUpdateRequest.Vehicle.HasSynced = vehicleUpdateRequest.UserVehicle.HasSynced = true;
            }
            catch (Exception e)
            {
                // The serialized Vehicle is sent with the failure event so that the data that
                // failed to post can be seen.
                _analyticsService.TrackEvent(UserActivity.LogbookVehicleEdit_VehicleAPIPostFailed, new Dictionary<string, string> {
                    { "ExceptionMessage" , e.Message },
                    { "Vehicle" , JsonConvert.SerializeObject(vehicleUpdateRequest.Vehicle) }
            });
            }

            // This runs whether or not the API post succeeded.
            var result = await _vehicleService.ProcessVehicleCreateRequestAsync(vehicleUpdateRequest);

            return result;
        }

        public async Task RemoveVehicleAsync()
        {
            // Only owners may remove a vehicle, and only when neither operation is already
            // running.
            if (IsUpdating || _isRemoving || !_isOwner) return;

            _isRemoving = true;

            // ManufacturerId is an enum, so the message shows its member name followed by the
            // model.
            bool removeSelected = await _pageDialogService.DisplayAlertAsync("Remove Vehicle", $"Are you sure you want to remove this vehicle: {Vehicle.ManufacturerId} {Vehicle.Model}", "Remove", "Cancel");

            // Removal is also validated, because it saves through PostUpdatedVehicleAsync, which
            // parses the edit fields. Choosing Cancel skips both the validation and the save.
            if(removeSelected && await ValidateInputsAsync())
            {
                // Removal marks both records as deleted and sends them through the same save path
                // as an update.
                Vehicle.IsDeleted = true;
                UserVehicle.IsDeleted = true;

                await PostUpdatedVehicleAsync();
                // The navigation uri starts with "/", so the navigation stack is rebuilt down to
                // the logbook page instead of going back.
                await _navigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/LogbookMainpage");
            }

            // The flag is reset whether the user cancelled, validation failed or the removal
            // completed, so the command can be used again.
            _isRemoving = false;
        }
    }
}
