/*
 * Adds, edits and soft-deletes the signed-in owner's drivers. It checks their input and posts each
 * change to the consumer API before saving it locally. The public add and edit methods return an
 * empty string on success, or a user-facing message built from the constants below. Add, edit and
 * remove all end in PostDriverWithVehicleDetailsAsync. That method sends one driver with optional
 * vehicle assignments, records the outcome in HasSynced, and writes the driver and its vehicle
 * links locally whether or not the call succeeded. Failures of the post and of the cellphone
 * lookup go to analytics instead of being thrown.
 */
using AutoMapper;
using NorteVia.Common.Helpers;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Results.UserValidation;
using NorteVia.Core.Enums;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using NorteVia.DataAccess.Entities;
using NorteVia.DataAccess.Repositories.Contracts;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace NorteVia.Core.Services
{
    public class DriverService : IDriverService
    {
        /// <summary>
        /// These are user-facing messages returned as strings; callers treat an empty string as
        /// success.
        /// </summary>
        private const string FIRST_NAME_ERROR = "Specify a valid First Name";
        private const string LAST_NAME_ERROR = "Specify a valid Last Name";
        private const string EMAIL_ERROR = "Specify a valid Email";
        private const string CELLPHONE_ERROR = "Specify a valid Cellphone number";
        private const string CELLPHONE_VERIFY_ERROR = "Failed to verify cellphone number, please try again later";
        private const string SAME_EMAIL_ERROR = "A driver may not have the same email as yours";
        private const string SAME_CELL_NUMBER_ERROR = "A driver may not have the same contact number as yours";
        private const string DUPLICATE_DRIVER_ERROR = "The driver you're adding already exists. Please specify a different email address or mobile number";

        private readonly IAuthenticationService _authenticationService;
        private readonly IDriverEntryRepository _driverRepository;
        private readonly IUserVehicleRepository _userVehicleRepository;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IMapper _mapper;

        public DriverService(
            IDriverEntryRepository driverRepository,
            IConsumerAppAPIService consumerAppAPIService,
            IAnalyticsService analyticsService,
            IMapper mapper,
            IAuthenticationService authenticationService,
            IUserVehicleRepository userVehicleRepository)
        {
            _driverRepository = driverRepository;
            _consumerAppAPIService = consumerAppAPIService;
            _analyticsService = analyticsService;
            _mapper = mapper;
            _authenticationService = authenticationService;
            _userVehicleRepository = userVehicleRepository;
        }

        public async Task<IEnumerable<Core.DTOs.Logbook.DashboardDriver>> GetDriversAsync()
        {
            var drivers = await _driverRepository.GetAllUsersDriversAsync().ConfigureAwait(false);
            // Callers get an empty list instead of null when nothing is stored.
            if (drivers == null || !drivers.Any()) return new List<Core.DTOs.Logbook.DashboardDriver>();

            var driverList = _mapper.Map<IEnumerable<Core.DTOs.Logbook.DashboardDriver>>(drivers);
            return driverList;
        }

        /// <summary>
        /// The checks run in a fixed order and the first failure returns its message: cellphone
        /// lookup, then the same-email check, then ValidateDriverAsync. Only when all of them pass
        /// is the driver posted, with no vehicle assignments.
        /// </summary>
        public async Task<string> AddDriverAsync(DriverItem driverItem)
        {
            var userEmail = await _authenticationService.GetEmailAsync();
            if (!string.IsNullOrWhiteSpace(driverItem.CellphoneNumber))
            {
                try
                {
                    // When a number is given, the API lookup supplies the email tied to that
                    // number. That email then replaces the entered DriverEmail, so the later
                    // checks test the looked-up address.
                    var validationResult = await _consumerAppAPIService.ValidateCellphoneNumbersAsync(new List<string> { driverItem.CellphoneNumber });
                    if (validationResult == null || !validationResult.Any())
                    {
                        return CELLPHONE_VERIFY_ERROR;
                    }

                    if (!validationResult.FirstOrDefault().IsValid)
                    {
                        return CELLPHONE_ERROR;
                    }
                    if (userEmail.ToLower().Trim() == validationResult.FirstOrDefault().Email.ToLower().Trim())
                    {
                        return SAME_CELL_NUMBER_ERROR;
                    }
                    driverItem.DriverEmail = validationResult.FirstOrDefault().Email;
                }
                catch (Exception e)
                {
                    // Any lookup exception is logged with the serialized driver and shown to the
                    // user as a verification failure.
                    _analyticsService.TrackEvent(UserActivity.LogbookDriverAdd_ValidateCellphoneNumberPostFailed, new Dictionary<string, string>
                    {
                        { "Error", e.Message },
                        { "Driver", JsonConvert.SerializeObject(driverItem) },
                    });

                    return CELLPHONE_VERIFY_ERROR;
                }
            }

            if (userEmail.ToLower().Trim() == driverItem.DriverEmail.ToLower().Trim())
            {
                return SAME_EMAIL_ERROR;
            }

            // This links the driver to the signed-in owner before validation and saving.
            driverItem.UserEmail = userEmail;
            var errorList = await ValidateDriverAsync(driverItem);
            if (errorList.Any())
            {
                var error = BuildErrorMessage(errorList);
                return error;
            }

            // Null assignments mean only the driver is sent and no vehicle links are written.
            await PostDriverWithVehicleDetailsAsync(driverItem, null);
            return string.Empty;
        }

        /// <summary>
        /// Editing checks only the names; the email is not revalidated. The Vehicles selections
        /// become assignments posted with the driver.
        /// </summary>
        public async Task<string> EditDriverAsync(DriverItem driverItem, IEnumerable<PaymentVehicleSelection> Vehicles)
        {
            var errorList = new List<string>();
            if (string.IsNullOrWhiteSpace(driverItem.FirstName))
            {
                errorList.Add(FIRST_NAME_ERROR);
            }

            if (string.IsNullOrWhiteSpace(driverItem.LastName))
            {
                errorList.Add(LAST_NAME_ERROR);
            }

            if (errorList.Any()) return BuildErrorMessage(errorList);

            var assignments = await BuildVehicleAssignments(Vehicles, driverItem.DriverEmail);
            await PostDriverWithVehicleDetailsAsync(driverItem, assignments);
            return string.Empty;
        }

        /// <summary>
        /// Each selection becomes one assignment. If the driver already has a user-vehicle record
        /// for the same VehicleId, its Id is reused; otherwise a new Guid is made. A null vehicles
        /// sequence yields an empty list.
        /// </summary>
        public async Task<List<VehicleAssignment>> BuildVehicleAssignments(IEnumerable<PaymentVehicleSelection> vehicles, string driverEmail)
        {
            var assignments = new List<VehicleAssignment>();
            var userVehicleRecords = await _userVehicleRepository.GetAllUserVehiclesByEmailAsync(driverEmail).ConfigureAwait(false);
            vehicles?.ForEach((vehicle) => {

                assignments.Add(new VehicleAssignment
                {
                    Id = userVehicleRecords?.FirstOrDefault(x => x.VehicleId == vehicle.VehicleId)?.Id ?? Guid.NewGuid(),
                    VehicleId = vehicle.VehicleId,
                    IsAssigned = vehicle.IsSelected
                });
            });

            return assignments;
        }

        /// <summary>
        /// Soft-deletes the driver: the record is flagged deleted, its vehicle links are
        /// dissociated locally, and it is then posted and saved with no assignments.
        /// </summary>
        public async Task RemoveDriverAsync(string driverEmail)
        {
            var driverItem = await _driverRepository.GetDriverByEmailAsync(driverEmail);
            driverItem.IsDeleted = true;
            // HasSynced is cleared so that a failed post leaves the saved record marked unsynced;
            // a successful post sets it back to true.
            driverItem.HasSynced = false;
            await _userVehicleRepository.DissociateVehiclesFromDriver(driverItem.DriverUserId);
            await PostDriverWithVehicleDetailsAsync(driverItem, null);
        }

        /// <summary>
        /// Wraps a single driver in a one-item list for the same CreateOrUpdateDriversAsync call
        /// that the bulk synchronization uses.
        /// </summary>
        public async Task PostDriverWithVehicleDetailsAsync(DriverItem driverItem, IEnumerable<VehicleAssignment> vehicleAssignments)
        {
            var driverList = new List<DriverWithVehicleDetails>();
            var driverWithDetail = new DriverWithVehicleDetails
            {
                DriverCreateRequest = _mapper.Map<DriverCreateOrUpdateRequest>(driverItem),
                VehicleAssignments = vehicleAssignments
            };

            driverList.Add(driverWithDetail);
            try
            {
                await _consumerAppAPIService.CreateOrUpdateDriversAsync(driverList).ConfigureAwait(false);
                // This is reached only when the call returns without throwing. On failure the
                // driver is still saved below, keeping the HasSynced value it came in with.
                driverItem.HasSynced = true;
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.LogbookDriverAdd_DriverAPIPostFailed, new Dictionary<string, string>
                {
                    { "Error", e.Message },
                    { "Driver", JsonConvert.SerializeObject(driverItem) },
                });
            }

            // The local save runs whether or not the post succeeded.
            await _driverRepository.CreateOrUpdateAsync(driverItem).ConfigureAwait(false);
            // Each vehicle link is saved in turn before this method returns. VehicleId must have
            // a value, or .Value throws.
            foreach (var assignment in vehicleAssignments ?? Enumerable.Empty<VehicleAssignment>())
            {
                // Links are stored as Driver relations and marked synced; an unselected vehicle is
                // saved with IsDeleted true.
                var userVehicle = new Core.Models.UserVehicle
                {
                    VehicleId = assignment.VehicleId.Value,
                    UserVehicleRelationId = Common.Enums.UserVehicleRelation.Driver,
                    VehicleAlias = string.Empty,
                    IsDefault = false,
                    HasSynced = true,
                    IsDeleted = !assignment.IsAssigned
                };

                await _userVehicleRepository.CreateOrUpdateDriverRecordAsync(userVehicle, driverWithDetail.DriverCreateRequest).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Collects every applicable message, except that a duplicate ends validation at once. An
        /// active local driver with the same email returns only DUPLICATE_DRIVER_ERROR, even when
        /// the names are blank.
        /// </summary>
        public async Task<List<string>> ValidateDriverAsync(DriverItem driver)
        {
            var errorList = new List<string>();
            var isEmailValid = EmailHelper.IsEmailValid(driver.DriverEmail);
            if (!isEmailValid)
            {
                errorList.Add(EMAIL_ERROR);
            }
            else
            {
                var driverItem = await _driverRepository.GetDriverByEmailAsync(driver.DriverEmail).ConfigureAwait(false);
                // A stored driver already marked deleted is not a duplicate, so a removed driver's
                // email can be added again.
                if (driverItem != null & driverItem?.IsDeleted == false)
                {
                    errorList.Add(DUPLICATE_DRIVER_ERROR);
                    return errorList;
                }
            }

            if (string.IsNullOrWhiteSpace(driver.FirstName))
            {
                errorList.Add(FIRST_NAME_ERROR);
            }

            if (string.IsNullOrWhiteSpace(driver.LastName))
            {
                errorList.Add(LAST_NAME_ERROR);
            }

            return errorList;
        }

        /// <summary>
        /// Joining ["A", "B"] gives "A\n* B": the first message gets no marker, and a single
        /// message is returned unchanged.
        /// </summary>
        private string BuildErrorMessage(IEnumerable<string> errorList)
        {
            var errorMessage = string.Join("\n* ", errorList);
            return errorMessage;
        }

        public Task<DriverItem> GetDriverByDriverEmailAsync(string driverEmail)
        {
            return _driverRepository.GetDriverByEmailAsync(driverEmail);
        }
    }
}
