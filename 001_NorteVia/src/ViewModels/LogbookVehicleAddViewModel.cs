/*
 * Backs a form for adding a vehicle: it exposes bindable fields, checks them, builds a vehicle
 * record plus an owner link, posts it to the API, hands it to the local vehicle service and then
 * navigates back. Navigating to the page resets the busy flags and fills the manufacturer and
 * vehicle type pickers from their enums, with the NotSet entry first. IsAdding and IsProcessing
 * are shared by the add and scan paths, so neither starts while the other is running. Scanning
 * takes a photo through the camera service, runs OCR on it and fills the expiry date, engine
 * number, VIN and registration number from regex matches, with an alert when nothing is found.
 */
using NorteVia.Common.Enums;
using NorteVia.Common.Helpers;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.DTOs.Requests.Vehicles;
using NorteVia.Core.DTOs.Results.Vehicles;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using Newtonsoft.Json;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace NorteVia.ViewModels
{
    public class LogbookVehicleAddViewModel : ViewModelBase
    {
        private string _model;
        private string _registrationNumber;
        private string _vinNumber;
        private string _engineNumber;
        private string _colour;
        private string _vehicleAlias;
        private DateTime? _registrationExpirationDate;
        /// <summary>
        /// The numeric inputs are kept as text and are parsed only in ValidateInputsAsync and
        /// CreateVehicleAsync, so a blank value stays distinct from zero.
        /// </summary>
        private string _initialOdometerDistance;
        private string _lastServiceDistance;
        private string _serviceInterval;
        private string _serviceDistanceInterval;
        private bool _isDefault;
        /// <summary>
        /// In these tuples Item1 is the enum's integer value, which is compared with NotSet and
        /// cast back to the enum, and Item3 is the key the lists are sorted by.
        /// </summary>
        private IEnumerable<Tuple<int, string, string>> _manufacturers;
        private Tuple<int, string, string> _selectedManufacturer;
        private IEnumerable<Tuple<int, string, string>> _vehicleTypes;
        private Tuple<int, string, string> _selectedVehicleType;

        private readonly IAnalyticsService _analyticsService;
        private readonly IPageDialogService _pageDialogService;
        private readonly IVehicleService _vehicleService;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IConfigurationManager _configurationManager;
        private readonly IOCRService _ocrService;
        private readonly ICameraService _cameraService;
        private PopupConfig _popupInfo;

        /// <summary>
        /// IsProcessing guards the scan path and IsAdding guards the add path; each entry point
        /// checks both flags before it starts.
        /// </summary>
        private bool _isProcessing = false;
        private bool _isAdding = false;
        /// <summary>
        /// Set to false at the start of each ProcessLicenseDiscInformation call and set to true by
        /// any finder that fills a field.
        /// </summary>
        bool _scanSuccessful = false;

        public LogbookVehicleAddViewModel(
            INavigationService navigationService,
            IAnalyticsService analyticsService,
            IPageDialogService pageDialogService,
            IVehicleService vehicleService,
            IConsumerAppAPIService consumerAppAPIService,
            IConfigurationManager configurationManager,
            IOCRService ocrService,
            ICameraService cameraService) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _pageDialogService = pageDialogService;
            _vehicleService = vehicleService;
            _consumerAppAPIService = consumerAppAPIService;
            _configurationManager = configurationManager;
            _ocrService = ocrService;
            _cameraService = cameraService;

            // The tracked command records the click with the analytics service and then runs
            // AddVehicleAsync, which ignores the request if a scan or another add is already in
            // progress.
            AddVehicleCommand = new TrackedDelegateCommand(
                UserActivity.LogbookVehicleAdd_AddClicked,
                _analyticsService,
                async () => await AddVehicleAsync());

			ClearRegistrationExpirationDateCommand = new DelegateCommand(() => RegistrationExpirationDate = null);

			ScanLicenseDiscCommand = new TrackedDelegateCommand(
				UserActivity.LogbookVehicleAdd_ScanLicenseDiscClicked,
				_analyticsService,
				async () => await ScanLicenseDiscAsync());

			// Begins with a hidden popup, so nothing shows until the camera service returns a
			// popup config.
			Popup = new PopupConfig { IsVisible = false };
        }

        #region Properties

        public string Model
        {
            get { return _model; }
            set { SetProperty(ref _model, value); }
        }

        public string RegistrationNumber
        {
            get { return _registrationNumber; }
            set { SetProperty(ref _registrationNumber, value); }
        }

        public string VINNumber
        {
            get { return _vinNumber; }
            set { SetProperty(ref _vinNumber, value); }
        }

        public string EngineNumber
        {
            get { return _engineNumber; }
            set { SetProperty(ref _engineNumber, value); }
        }

        public string Colour
        {
            get { return _colour; }
            set { SetProperty(ref _colour, value); }
        }

        public string VehicleAlias
        {
            get { return _vehicleAlias; }
            set { SetProperty(ref _vehicleAlias, value); }
        }

        public DateTime? RegistrationExpirationDate
        {
            get { return _registrationExpirationDate; }
            set { SetProperty(ref _registrationExpirationDate, value); }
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

        public bool IsDefault
        {
            get { return _isDefault; }
            set { SetProperty(ref _isDefault, value); }
        }

        public bool IsAdding
        {
            get { return _isAdding; }
            set
            {
                // AddButtonText is computed from IsAdding and has no setter of its own, so its
                // change has to be raised here for the button label to update.
                SetProperty(ref _isAdding, value);
                RaisePropertyChanged(nameof(AddButtonText));
            }
        }

        public string AddButtonText => IsAdding ? "ADDING..." : "ADD VEHICLE";

        public bool IsProcessing
        {
            get => _isProcessing;
            set => SetProperty(ref _isProcessing, value);
        }

        public DelegateCommand AddVehicleCommand { get; private set; }

        public DelegateCommand ClearRegistrationExpirationDateCommand { get; private set; }

		public DelegateCommand ScanLicenseDiscCommand { get; private set; }

        public PopupConfig Popup
        {
            get => _popupInfo;
            set => SetProperty(ref _popupInfo, value);
        }

		#endregion Properties

		#region Events

		/// <summary>
		/// Runs on every navigation to the page and clears both busy flags, so a flag left set
		/// earlier cannot block the commands. It awaits nothing.
		/// </summary>
		public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            IsAdding = false;
            IsProcessing = false;

            Manufacturers = LoadManufacturers();
            VehicleTypes = LoadVehicleTypes();
        }

        #endregion Events

        #region Internal functions

        public IEnumerable<Tuple<int, string, string>> LoadManufacturers()
        {
            // First throws InvalidOperationException if the helper returns no NotSet entry, so the
            // enum must keep that member.
            var manufacturerList = EnumHelper.GetValuesAsTupleList<VehicleManufacturer>();

            var orderedManufacturerList = new List<Tuple<int, string, string>>();

            // Make sure the 'please select' option is always at the top of the list, otherwise order alphabetically
            orderedManufacturerList.Add(manufacturerList.First(m => m.Item1 == (int)VehicleManufacturer.NotSet));
            // Everything apart from NotSet is sorted by Item3 with the default string comparer.
            // NotSet is added separately above so it stays first, whatever its sort key.
            orderedManufacturerList.AddRange(manufacturerList.Where(m => m.Item1 != (int)VehicleManufacturer.NotSet).OrderBy(m => m.Item3));

            return orderedManufacturerList;
        }

        public IEnumerable<Tuple<int, string, string>> LoadVehicleTypes()
        {
            var vehicleTypeList = EnumHelper.GetValuesAsTupleList<VehicleType>();

            var orderedVehicleTypeList = new List<Tuple<int, string, string>>();

            // Make sure the 'please select' option is always at the top of the list, otherwise order alphabetically
            orderedVehicleTypeList.Add(vehicleTypeList.First(vt => vt.Item1 == (int)VehicleType.NotSet));
            // Uses the same layout as the manufacturer list: NotSet first, then the other types
            // ordered by Item3.
            orderedVehicleTypeList.AddRange(vehicleTypeList.Where(vt => vt.Item1 != (int)VehicleType.NotSet).OrderBy(vt => vt.Item3));

            return orderedVehicleTypeList;
        }

        public async Task AddVehicleAsync()
        {
            // Prevents a double tap from creating the same vehicle twice, and prevents an add
            // while a scan is still writing into the fields.
            if (IsAdding || IsProcessing)
            {
                return;
            }

            IsAdding = true;

            #region Validation

            // The dialog shows every failed check at once; on failure the flag is cleared so the
            // user can correct the fields and tap again.
            var isValid = await ValidateInputsAsync();

            if (!isValid)
            {
                IsAdding = false;

                return;
            }

            #endregion Validation

            // The vehicle is created before navigating back. CreateVehicleAsync handles an API
            // failure itself, so the page still closes when the post fails.
            await CreateVehicleAsync();
            await NavigationService.GoBackAsync();

            IsAdding = false;
        }

        /// <summary>
        /// Collects every problem instead of stopping at the first one. Manufacturer and Model are
        /// the only required fields; the numeric fields are checked only when they contain text.
        /// </summary>
        public async Task<bool> ValidateInputsAsync()
        {
            var errors = new List<string>();

            if (SelectedManufacturer == null || SelectedManufacturer.Item1 == (int)VehicleManufacturer.NotSet)
            {
                errors.Add("Select a Manufacturer");
            }

            if (string.IsNullOrWhiteSpace(Model))
            {
                errors.Add("Specify a Model");
            }

            int parsedInitialOdometerDistance;

            // int.TryParse accepts only whole-number text, so "12.5" or "1,000" adds this error.
            // The range is not checked.
            if (!string.IsNullOrWhiteSpace(InitialOdometerDistance) &&
                !int.TryParse(InitialOdometerDistance, out parsedInitialOdometerDistance))
            {
                errors.Add("Specify a valid Opening Odometer Reading");
            }

            int parsedLastServiceDistance;

            if (!string.IsNullOrWhiteSpace(LastServiceDistance) &&
                !int.TryParse(LastServiceDistance, out parsedLastServiceDistance))
            {
                errors.Add("Specify a valid Last Service Reading");
            }

            int parsedServiceInterval;

            if (!string.IsNullOrWhiteSpace(ServiceInterval) &&
                !int.TryParse(ServiceInterval, out parsedServiceInterval))
            {
                errors.Add("Specify a valid Service Interval Period");
            }

            // Uses the configured minimum when one is set and 1000 otherwise. For example, with no
            // configured value, "800" fails the check below and the message asks for at least 1000
            // kms.
            var minimumServiceDistanceInterval = _configurationManager.Get().ServiceDistanceIntervalMinimumValue ?? 1000;

            int parsedServiceDistanceInterval;

            // Short-circuit evaluation means the minimum is compared only when the text parses.
            // Text that does not parse and a number below the minimum produce the same message.
            if (!string.IsNullOrWhiteSpace(ServiceDistanceInterval) &&
                (!int.TryParse(ServiceDistanceInterval, out parsedServiceDistanceInterval) ||
                    parsedServiceDistanceInterval < minimumServiceDistanceInterval))
            {
                errors.Add($"Specify a valid Service Interval of at least {minimumServiceDistanceInterval} kms");
            }

            if (errors.Count == 0)
            {
                return true;
            }

            // With two errors the message reads "Please fix the following:" followed by a blank
            // line and two lines, each starting with "* ".
            var message = "Please fix the following:\n\n* " + string.Join("\n* ", errors);

            await _pageDialogService.DisplayAlertAsync("ERROR", message, "OK");

            return false;
        }

        /// <summary>
        /// Must be called only after ValidateInputsAsync has passed: SelectedManufacturer is
        /// dereferenced without a null check, and int.Parse runs on every non-blank numeric field.
        /// The vehicle type is optional and becomes null when nothing is selected.
        /// </summary>
        public async Task<VehicleCreateResult> CreateVehicleAsync()
        {
            // Create the vehicle

            var vehicleId = Guid.NewGuid();

            // The Vehicle and the UserVehicle share vehicleId, which links the owner record to the
            // vehicle. Both start with HasSynced false.
            var vehicleWithDetailCreateRequest = new VehicleWithDetailCreateRequest
            {
                Vehicle = new Vehicle
                {
                    Id = vehicleId,
                    ManufacturerId = (VehicleManufacturer)this.SelectedManufacturer.Item1,
                    Model = this.Model?.Trim(),
                    TypeId = (VehicleType?)this.SelectedVehicleType?.Item1,
                    RegistrationNumber = this.RegistrationNumber?.Trim(),
                    VIN = this.VINNumber?.Trim(),
                    EngineNumber = this.EngineNumber?.Trim(),
                    Colour = this.Colour?.Trim(),
                    RegistrationExpirationDate = this.RegistrationExpirationDate,
                    InitialOdometerDistance = !string.IsNullOrWhiteSpace(this.InitialOdometerDistance) ?
                                                int.Parse(this.InitialOdometerDistance) :
                                                (int?)null,
                    LastServiceDistance = !string.IsNullOrWhiteSpace(this.LastServiceDistance) ?
                                                int.Parse(this.LastServiceDistance) :
                                                (int?)null,
                    ServiceInterval = !string.IsNullOrWhiteSpace(this.ServiceInterval) ?
                                                int.Parse(this.ServiceInterval) :
                                                (int?)null,
                    ServiceDistanceInterval = !string.IsNullOrWhiteSpace(this.ServiceDistanceInterval) ?
                                                int.Parse(this.ServiceDistanceInterval) :
                                                (int?)null,
                    LastRegistrationExpirationNotificationDate = null,
                    LastServiceNotificationOdometerReading = null,
                    CreatedDate = DateTime.UtcNow,
                    UpdatedDate = null,
                    IsDeleted = false,
                    HasSynced = false
                },
                UserVehicle = new UserVehicle
                {
                    Id = Guid.NewGuid(),
                    UserId = Guid.Empty, // This will be set on the API
                    VehicleId = vehicleId,
                    UserVehicleRelationId = UserVehicleRelation.Owner, // This is the only supported relation for now
                    VehicleAlias = this.VehicleAlias?.Trim(),
                    IsDefault = this.IsDefault,
                    CreatedDate = DateTime.UtcNow,
                    UpdatedDate = null,
                    IsDeleted = false,
                    HasSynced = false
                }
            };

            // This is the same object as the request built above, not a copy, so setting HasSynced
            // through it changes the object that is passed to the vehicle service.
            var vehicleCreationRequest = vehicleWithDetailCreateRequest;
            var vehicleCreationRequestList = new List<VehicleWithDetailCreateRequest>();

            vehicleCreationRequestList.Add(vehicleCreationRequest);

            try
            {
                // The API takes a list, so the single request is wrapped in a one-element list.
                await _consumerAppAPIService.PostVehiclesAsync(vehicleCreationRequestList);

                // The chained assignment marks both records as synced, and only after the post
                // completes without throwing.
                vehicleCreationRequest.Vehicle.HasSynced = vehicleCreationRequest.UserVehicle.HasSynced = true;
            }
            catch (Exception ex)
            {
                // A failed post is tracked, with the exception message and the serialized vehicle,
                // and then the method continues; HasSynced stays false on both records.
                _analyticsService.TrackEvent(UserActivity.LogbookVehicleAdd_VehicleAPIPostFailed, new Dictionary<string, string>
                {
                    { "ExceptionMessage", ex.Message },
                    { "Vehicle", JsonConvert.SerializeObject(vehicleCreationRequest.Vehicle) }
                });
            }

            // Runs whether or not the post succeeded, so the vehicle service receives the
            // HasSynced state that tells it whether the API has the vehicle.
            var result = await _vehicleService.ProcessVehicleCreateRequestAsync(vehicleCreationRequest);

            return result;
        }

		#region OCR

		/// <summary>
		/// The busy flag is set before the camera opens and is cleared on every exit path below:
		/// the popup return, the null stream and the end of the OCR attempt.
		/// </summary>
		public async Task ScanLicenseDiscAsync()
        {
			if (IsProcessing || IsAdding)
				return;

            IsProcessing = true;

            (var imageStream, PopupConfig popupConfig) = await _cameraService.OpenCameraToTakePhotoAsync();

            // When the camera service returns a popup config, that popup is shown instead of
            // running OCR. Its submit command is replaced so that closing the popup hides it.
            if (popupConfig != null)
            {
                popupConfig.SubmitCommand = new DelegateCommand(async () => ClosePopup());

                IsProcessing = false;

                Popup = popupConfig;

                return;
            }

            // A null stream without a popup skips OCR and only clears the busy flag.
            if (imageStream != null)
            {
                try
                {
                    // Errors from the OCR service and from parsing, such as a FormatException from
                    // ParseExact, are caught below and shown as an alert, so IsProcessing is still
                    // cleared.
                    var ocrText = await _ocrService.AnalyseImageAsync(imageStream);

					await ProcessLicenseDiscInformation(ocrText);
                }
                catch (Exception ex)
                {
					await _pageDialogService.DisplayAlertAsync("OCR ERROR", ex.Message, "OK");
				}
            }

            IsProcessing = false;
		}

		/// <summary>
		/// Assigns a new hidden config rather than changing the current one, so the property change
		/// is raised and bound views update.
		/// </summary>
		void ClosePopup()
		{
			Popup = new PopupConfig { IsVisible = false };
		}

		/// <summary>
		/// Each finder writes straight to its bound property when it matches. A field is
		/// overwritten only when its own pattern matches, so fields that fail to match keep what
		/// the user typed.
		/// </summary>
		public async Task ProcessLicenseDiscInformation(string ocrText)
		{
			_scanSuccessful = false;

			FindRegistrationExpiryDate(ocrText);
			FindEngineNumber(ocrText);
			FindVINNumber(ocrText);
			FindRegistrationNumber(ocrText);
			FindLicenseNumber(ocrText);

			// The alert appears only when no finder matched anything.
			if (!_scanSuccessful)
			{
				var message = "No data was found. When you scan please make sure:" +
				"\n\n * The image is clear" +
				"\n * The lighting is good" +
				"\n * The disc fills the frame";

				await _pageDialogService.DisplayAlertAsync("We could not scan your disc", message , "OK");
			}
		}

		/// <summary>
		/// Tries the bilingual expiry label followed by a date, then falls back to a date followed
		/// by "LICENCE DISC". The date is then cut out of whichever text matched.
		/// </summary>
		public void FindRegistrationExpiryDate(string ocrText)
		{
			// Match.ToString returns the matched text, or an empty string when there is no match,
			// which the IsNullOrWhiteSpace checks rely on.
			Regex regex = new Regex(@"\bDate of expiry/Vervaldatum\s+[\d]{4}-[\d]{2}-[\d]{2}\b");
			string expiryDate = regex.Match(ocrText).ToString();

			if (string.IsNullOrWhiteSpace(expiryDate))
			{
				regex = new Regex(@"\b[\d]{4}-[\d]{2}-[\d]{2}\s+LICENCE DISC\b");
				expiryDate = regex.Match(ocrText).ToString();
			}

			if (!string.IsNullOrWhiteSpace(expiryDate))
			{
				// Removes the label so only the digits remain: a match made of the label, spaces
				// and a four-two-two digit date leaves just the date for ParseExact.
				regex = new Regex(@"\b[\d]{4}-[\d]{2}-[\d]{2}\b");
				string expiryDateNumbersOnly = regex.Match(expiryDate).ToString();

				// The invariant culture and the exact format make parsing independent of device
				// settings. Digits that fit the pattern but not the calendar, such as month 13,
				// make ParseExact throw.
				RegistrationExpirationDate = DateTime.ParseExact(expiryDateNumbersOnly, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
				_scanSuccessful = true;
			}
		}

		public void FindLicenseNumber(string ocrText)
		{
			Regex regex = new Regex(@"\bNO.\s+[A-Z0-9]+\b");
			string licenseNumber = regex.Match(ocrText).ToString();

			if (!string.IsNullOrWhiteSpace(licenseNumber))
			{
				regex = new Regex(@"\b[^NO.\s+][A-Z0-9]+\b");
				string licenseNumberNoNo = regex.Match(licenseNumber).ToString();
			}
		}

		/// <summary>
		/// Tries three patterns in turn: text after "Lisensienr.", then text before
		/// "Vrt.registernr", then text before "Veh. register no". The first non-blank match wins.
		/// </summary>
		public void FindRegistrationNumber(string ocrText)
		{
			// The character class accepts only upper-case letters, digits and whitespace, so the
			// match can run across several spaced tokens. For example, "Lisensienr. AB 12 CD"
			// gives "AB 12 CD". .NET allows the variable-length \s+ inside the lookbehind.
			Regex regex = new Regex(@"\b(?<=Lisensienr.\s+)[A-Z0-9\s]+\b");
			string registrationNumber = regex.Match(ocrText).ToString();

			if (string.IsNullOrWhiteSpace(registrationNumber))
			{
				// The lookahead leaves the label out of the match, so only the upper-case run in
				// front of it is kept.
				regex = new Regex(@"\b[A-Z0-9\s]+(?=\s+Vrt.registernr)\b");
				registrationNumber = regex.Match(ocrText).ToString();
			}

			if (string.IsNullOrWhiteSpace(registrationNumber))
			{
				regex = new Regex(@"\b[A-Z0-9\s]+(?=\s+Veh. register no)\b");
				registrationNumber = regex.Match(ocrText).ToString();
			}

			// Only space characters are removed, so "AB 12 CD" becomes "AB12CD". Other whitespace
			// matched by \s stays in the value.
			registrationNumber = registrationNumber.Replace(" ", string.Empty);

			if (!string.IsNullOrWhiteSpace(registrationNumber))
			{
				this.RegistrationNumber = registrationNumber;
				_scanSuccessful = true;
			}
		}

		public void FindEngineNumber(string ocrText)
		{
			// First takes the upper-case and digit run that follows a weight such as "1200kg", so
			// "1200kg ABC 123" gives "ABC123" after the spaces are removed. The labelled pattern
			// is used only when this finds nothing.
			Regex regex = new Regex(@"\b(?<=[\d]+kg\s+)[A-Z0-9\s]+\b");
			string engineNumber = regex.Match(ocrText).ToString();

			if (string.IsNullOrWhiteSpace(engineNumber))
			{
				regex = new Regex(@"\b(?<=Engine no./Enjinnr.\s+)[A-Z0-9\s]+\b");
				engineNumber = regex.Match(ocrText).ToString();
			}

			// Replace runs on an empty string when nothing matched, and the result stays empty, so
			// the check below still skips the assignment.
			engineNumber = engineNumber.Replace(" ", string.Empty);

			if (!string.IsNullOrWhiteSpace(engineNumber))
			{
				EngineNumber = engineNumber;
				_scanSuccessful = true;
			}
		}

		public void FindVINNumber(string ocrText)
		{
			// This first match only confirms that a "VIN" label followed by a value is present.
			// The second regex then takes the value out of this match.
			Regex regex = new Regex(@"\bVIN\s+[A-Z0-9\s]+\b");
			string vinNumber = regex.Match(ocrText).ToString();

			if (!string.IsNullOrWhiteSpace(vinNumber))
			{
				// The lookbehind keeps the "VIN" label out of the match, so the match starts
				// after the label and keeps the whole number.
				regex = new Regex(@"(?<=\bVIN\s+)[A-Z0-9\s]+\b");
				vinNumber = regex.Match(vinNumber).ToString();

				// Spaces are removed just as for the other numbers, so "VIN AB C123" yields
				// "ABC123".
				VINNumber = vinNumber.Replace(" ", string.Empty);
				_scanSuccessful = true;
			}
		}
        #endregion OCR

        #endregion Internal functions
    }
}
