/*
 * Turns a drivers queue message into stored driver records and driver-to-vehicle links for one
 * owner. ProcessDriversMessageAsync resolves the owner user first. GetOrCreateDriversAsync then
 * upserts one driver per message entry, inviting and creating driver users as needed.
 * SetDriverAssignment then clears the assignment flag on the vehicle assignments of deleted
 * drivers, and CreateOrUpdateUserVehiclesAsync writes the user-vehicle rows. The driver entities
 * returned by the upsert are passed on so rows can be keyed by driver user id, and the message
 * object is changed in place along the way.
 */
using AutoMapper;
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Providers._selnoRix.NotificationService.Contracts;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;
using Newtonsoft.Json;
using NorteVia.Common.Models;

namespace NorteVia.Core.Services
{
    public class DriverProcessingService : IDriverProcessingService
    {
        private readonly IMapper _mapper;
        private readonly ILogger<DriverProcessingService> _logger;
        private readonly IUserService _userService;
        private readonly IDriverRepository _driverRepository;
        private readonly IUserVehicleRepository _userVehicleRepository;
        private readonly INotificationService _notificationService;

        public DriverProcessingService(IMapper mapper,
            ILogger<DriverProcessingService> logger,
            IUserService userService,
            IDriverRepository driverRepository,
            IUserVehicleRepository userVehicleRepository,
            INotificationService notificationService)
        {
            _mapper = mapper;
            _logger = logger;
            _userService = userService;
            _driverRepository = driverRepository;
            _userVehicleRepository = userVehicleRepository;
            _notificationService = notificationService;
        }

        public async Task<IEnumerable<Models.Driver>> ProcessDriversMessageAsync(DriversQueueMessage driversMessage)
        {
            // Only the user and the drivers list are checked here; the entries inside the list are
            // used as given.
            if (driversMessage?.User == null || driversMessage.Drivers == null)
                throw new ArgumentNullException(nameof(driversMessage));

            var ownerUserRecord = await _userService.GetOrCreateUserAsync(driversMessage.User).ConfigureAwait(false);

            var driverEntities = await GetOrCreateDriversAsync(driversMessage, ownerUserRecord).ConfigureAwait(false);

            // This must run before CreateOrUpdateUserVehiclesAsync, which reads the same message's
            // assignments; it returns the very instance it was given.
            var driversAfterAssignments = SetDriverAssignment(driversMessage);

            await CreateOrUpdateUserVehiclesAsync(driverEntities, driversAfterAssignments, ownerUserRecord).ConfigureAwait(false);

            return driverEntities;
        }

        /// <summary>
        /// Builds one driver entity per message entry and saves them all in a single
        /// CreateOrUpdateAsync call. An existing driver is found by owner user and driver user, and
        /// its Id and CreatedDate are reused so the save targets that row for the same pair.
        /// </summary>
        public async Task<IEnumerable<Models.Driver>> GetOrCreateDriversAsync(DriversQueueMessage driversQueueMessage, Models.User ownerUserRecord)
        {
            var driverList = new List<Models.Driver>();

            foreach (var driverListItem in driversQueueMessage.Drivers)
            {
                var driver = _mapper.Map<Models.Driver>(driverListItem.DriverCreateRequest);

                driver.OwnerUserId = ownerUserRecord.Id;

                var driverUser = new Models.User() {
                    Email = driver.DriverEmail,
                    FirstName = driver.FirstName,
                    LastName = driver.LastName,
                };

                // This order matters: the invitation goes out only when no user with this email
                // exists, and that lookup would find one once GetOrCreateUserAsync had created the
                // user.
                await SendDriverEmailAsync(driverUser, ownerUserRecord);

                var driverUserRecord = await _userService.GetOrCreateUserAsync(driverUser).ConfigureAwait(false);
                driver.DriverUserId = driverUserRecord.Id;

                var existingDriver = await _driverRepository.FirstOrDefaultAsync(d => d.OwnerUserId == ownerUserRecord.Id && d.DriverUserId == driverUserRecord.Id).ConfigureAwait(false);
                if (existingDriver != null)
                {
                    driver.Id = existingDriver.Id;
                    driver.CreatedDate = existingDriver.CreatedDate;
                }

                // Example: a driver whose request gives no Id and who has no existing row still
                // holds Guid.Empty here and gets a fresh Guid; a matched driver keeps the existing
                // row's Id.
                driver.Id = driver.Id == Guid.Empty ? Guid.NewGuid() : driver.Id;

                driverList.Add(driver);
            }

            var results = await _driverRepository.CreateOrUpdateAsync(driverList).ConfigureAwait(false);

            // Logs the incoming message entries, not the saved results.
            _logger.LogInformation("DriverProcessingService.ProcessDriversMessageAsync - Drivers created: {drivers}", JsonConvert.SerializeObject(driversQueueMessage.Drivers));

            return results;
        }

        /// <summary>
        /// Changes the message in place: for every entry whose request is marked deleted, each of
        /// its vehicle assignments is set to unassigned, with a null assignments list treated as
        /// empty. The returned object is the argument itself.
        /// </summary>
        public DriversQueueMessage SetDriverAssignment(DriversQueueMessage driversQueueMessage)
        {
            driversQueueMessage.Drivers.Where(driverDetails => driverDetails.DriverCreateRequest.IsDeleted)
                                    .SelectMany(driverDetails => driverDetails.VehicleAssignments ?? Enumerable.Empty<VehicleAssignment>())
                                    .ForEach(vehicleAssignment => vehicleAssignment.IsAssigned = false);

            return driversQueueMessage;
        }

        /// <summary>
        /// Sends an invitation only when no user with the driver's email is found; an existing user
        /// gets no email.
        /// </summary>
        public async Task SendDriverEmailAsync(Models.User driverUser, Models.User ownerUser)
        {
            var driverUserList = await _userService.GetUsersAsync(u => u.Email == driverUser.Email);
            var driver = driverUserList?.FirstOrDefault();

            if (driver == null) {
                var emailModel = new DriverInvitationEmailModel() {
                    DriverFirstName = driverUser.FirstName,
                    OwnerFirstName = ownerUser.FirstName,
                    OwnerLastName = ownerUser.LastName,
                    CurrentYear = DateTime.Now.Year.ToString(),
                };

                await _notificationService.SendDriverInvitationEmailAsync(emailModel, driverUser.Email);
            }
        }

        /// <summary>
        /// Loads the owner's existing user-vehicle rows for all listed driver users in one call,
        /// then builds the rows to save per message entry. A deleted driver has all its existing
        /// rows marked deleted; for any other driver, each vehicle assignment becomes a row.
        /// Nothing is written when the list ends up empty.
        /// </summary>
        public async Task CreateOrUpdateUserVehiclesAsync(IEnumerable<Models.Driver> drivers, DriversQueueMessage driversQueueMessage, Models.User ownerUserRecord)
        {
            var userVehicleList = new List<UserVehicle>();

            var userId = ownerUserRecord.Id;
            var driverGuidList = drivers.Select(x => x.DriverUserId);
            var sqlUserVehicles = await _userVehicleRepository.GetDriverUserVehiclesAsync(userId, driverGuidList).ConfigureAwait(false);

            foreach (var driver in driversQueueMessage.Drivers)
            {
                // Matches the message entry to its saved driver by email, ignoring case and
                // surrounding spaces; First throws if no driver entity carries that email.
                var driverUserId = drivers.First(x => x.DriverEmail.ToLower().Trim() == driver.DriverCreateRequest.DriverEmail.ToLower().Trim()).DriverUserId;

                // Check if the driver should be deleted, if so update existing drivers and remove redundant ones
                if (driver.DriverCreateRequest.IsDeleted)
                {
                    // The Select sets IsDeleted on the loaded rows themselves and runs when
                    // AddRange enumerates it; the message's vehicle assignments are not used for a
                    // deleted driver.
                    var sqlDeletedUserVehicles = sqlUserVehicles.Where(x => x.UserId == driverUserId)?
                                                        .Select(x => { x.IsDeleted = true; return x; });

                    userVehicleList.AddRange(sqlDeletedUserVehicles ?? new List<UserVehicle>());
                    continue;
                }

                // Id reuse example: an existing row for vehicle V1 and this driver user with Id R1
                // makes the assignment for V1 save under R1, while an assignment for V2 with no
                // row keeps its own Id. IsDeleted is the inverse of IsAssigned, and
                // VehicleId.Value throws when an assignment has no vehicle id.
                var driverUserVehicles = driver.VehicleAssignments?.Select(va => new UserVehicle()
                {
                    Id = sqlUserVehicles.FirstOrDefault(x => x.VehicleId == va.VehicleId && x.UserId == driverUserId)?.Id ?? va.Id,
                    UserId = driverUserId,
                    VehicleId = va.VehicleId.Value,
                    UserVehicleRelationId = UserVehicleRelation.Driver,
                    VehicleAlias = string.Empty,
                    IsDefault = false,
                    IsDeleted = !va.IsAssigned
                });

                userVehicleList.AddRange(driverUserVehicles ?? new List<UserVehicle>());
            }

            // Skips the repository call when no entry produced a row, for example when only
            // deleted drivers with no existing rows were sent.
            if (userVehicleList == null || !userVehicleList.Any()) return;

            await _userVehicleRepository.CreateOrUpdateAllAsync(userVehicleList).ConfigureAwait(false);
        }
    }
}
