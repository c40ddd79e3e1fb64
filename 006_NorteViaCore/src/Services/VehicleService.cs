/*
 * Manages vehicles and the user-vehicle links that tie users to them. A create request is
 * processed in a fixed order. The vehicle row is written only when the requesting user is its
 * owner, and the user-vehicle link is then saved against that vehicle's id. If the link is the
 * default, the user's other default links are cleared. If the request marks the vehicle deleted,
 * every link to it is soft-deleted. Read methods pass straight through to the vehicle repository.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Requests.Vehicles;
using NorteVia.Core.DTOs.Results.Vehicles;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.Common.Enums;

namespace NorteVia.Core.Services
{
    public class VehicleService : IVehicleService
    {
        private readonly IVehicleRepository _vehicleRepository;
        private readonly IUserVehicleRepository _userVehicleRepository;

        public VehicleService(IVehicleRepository vehicleRepository,
            IUserVehicleRepository userVehicleRepository)
        {
            _vehicleRepository = vehicleRepository;
            _userVehicleRepository = userVehicleRepository;
        }

        public async Task<VehicleCreateResult> ProcessVehicleCreateRequestAsync(VehicleWithDetailCreateRequest vehicleCreateRequest)
        {
            // Both the vehicle and the user-vehicle link are required; a request missing either is
            // reported as a null argument for the whole request.
            if (vehicleCreateRequest?.Vehicle == null || vehicleCreateRequest.UserVehicle == null)
            {
                throw new ArgumentNullException(nameof(vehicleCreateRequest));
            }

            // Update vehicle record if the vehicle relation is owner
            var vehicle = vehicleCreateRequest.Vehicle;
            // For any other relation the vehicle row is not written. The request's vehicle object
            // still supplies the Id for the link and the IsDeleted flag checked below.
            if (vehicleCreateRequest.UserVehicle.UserVehicleRelationId == UserVehicleRelation.Owner)
            {
                vehicle = await UpdateOrCreateVehicleAsync(vehicleCreateRequest);
            }

            // Create or update the user vehicle
            vehicleCreateRequest.UserVehicle.VehicleId = vehicle.Id;
            var userVehicle = await _userVehicleRepository.CreateOrUpdateAsync(vehicleCreateRequest.UserVehicle).ConfigureAwait(false);
            // The result is built before the default reset and the soft-delete below, and it is
            // returned without being refreshed after them.
            var vehicleCreateResult = new VehicleCreateResult
            {
                Vehicle = vehicle,
                UserVehicle = userVehicle
            };

            // Set the desired vehicle as default and reset the others
            if (vehicleCreateRequest.UserVehicle.IsDefault)
            {
                // This runs after the link is saved and excludes this vehicle, so the new default
                // keeps its flag. Example: the user links A (default), B (default) and C, and the
                // request sets B as default, so only A is cleared.
                await ResetDefaultVehiclesForUserId(vehicleCreateRequest.UserVehicle.UserId,
                    vehicleCreateRequest.UserVehicle.VehicleId).ConfigureAwait(false);
            }

            // Delete associated userVehicle records if vehicle is deleted
            if (vehicleCreateRequest.Vehicle.IsDeleted)
            {
                // The check reads the flag from the request, not from the vehicle returned by the
                // repository.
                await RemoveAssociatedUserVehicleRecords(vehicleCreateRequest.UserVehicle.VehicleId).ConfigureAwait(false);
            }

            return vehicleCreateResult;
        }

        public async Task ResetDefaultVehiclesForUserId(Guid userId, Guid excludedVehicleId)
        {
            var existingUserVehicles = await _userVehicleRepository.GetUserVehiclesByUserIdAsync(userId).ConfigureAwait(false);
            // A null list from the repository gives a null filter result and nothing is updated;
            // an empty match also skips the write.
            var defaultVehicles = existingUserVehicles
                ?.Where(uv => uv.IsDefault && uv.VehicleId != excludedVehicleId)
                ?.ToList();
            if (defaultVehicles != null && defaultVehicles.Any())
            {
                foreach (var userVehicle in defaultVehicles)
                {
                    userVehicle.IsDefault = false;
                }

                await _userVehicleRepository.UpdateAllAsync(defaultVehicles).ConfigureAwait(false);
            }
        }

        public async Task RemoveAssociatedUserVehicleRecords(Guid vehicleId)
        {
            var associatedUserVehicles = await _userVehicleRepository.GetUserVehiclesByVehicleIdAsync(vehicleId).ConfigureAwait(false);
            if (associatedUserVehicles != null && associatedUserVehicles.Any())
            {
                // Marks every link to the vehicle as deleted rather than removing rows, then saves
                // them all in one call.
                associatedUserVehicles.ToList().ForEach(uv => uv.IsDeleted = true);
                await _userVehicleRepository.UpdateAllAsync(associatedUserVehicles).ConfigureAwait(false);
            }
        }

        public async Task<IEnumerable<DashboardVehicle>> GetDashboardVehiclesAsync(Guid userId, UserVehicleRelation relation)
        {
            return await _vehicleRepository.GetDashboardVehiclesAsync(userId, relation);
        }

        public async Task<IEnumerable<DashboardVehicle>> GetAllAssignedDashboardVehiclesAsync(Guid userId)
        {
            return await _vehicleRepository.GetAllAssignedDashboardVehiclesAsync(userId).ConfigureAwait(false);
        }

        public async Task<VehicleWithDetail> GetVehicleWithDetailByVehicleIdAsync(Guid vehicleId)
        {
            return await _vehicleRepository.GetVehicleWithDetailByVehicleIdAsync(vehicleId);
        }

        /// <summary>
        /// Returns the repository task directly instead of awaiting it.
        /// </summary>
        public Task<IEnumerable<VehicleWithDetail>> GetVehicleWithDetailsForUserAsync(User user, VehicleWithDetailFilter filter)
            => _vehicleRepository.GetVehicleWithDetailsForUserAsync(user, filter);

        public async Task<Vehicle> UpdateOrCreateVehicleAsync(VehicleWithDetailCreateRequest vehicleCreateRequest)
        {
            ///
            /// Backend Dev's Note:
            /// Since the UpdateOrCreateAsync method always overwrites the existing notification dates with null,
            /// I implemented a workaround by checking for null values and replacing them with the existing
            /// reminder date values from the database.
            ///
            var existingVehicle = await _vehicleRepository.GetVehicleByIdAsync(vehicleCreateRequest.Vehicle.Id);
            // A value is carried over only when the stored vehicle has one and the request has
            // none. An explicit value in the request always wins, and nothing is copied for a
            // vehicle that is not yet stored.
            if (existingVehicle?.LastRegistrationExpirationNotificationDate != null
                && vehicleCreateRequest.Vehicle.LastRegistrationExpirationNotificationDate == null)
            {
                vehicleCreateRequest.Vehicle.LastRegistrationExpirationNotificationDate =
                    existingVehicle.LastRegistrationExpirationNotificationDate;
            }

            // The odometer reading follows the same carry-over rule as the registration
            // notification date.
            if (existingVehicle?.LastServiceNotificationOdometerReading != null
                && vehicleCreateRequest.Vehicle.LastServiceNotificationOdometerReading == null)
            {
                vehicleCreateRequest.Vehicle.LastServiceNotificationOdometerReading =
                    existingVehicle.LastServiceNotificationOdometerReading;
            }

            var vehicle = await _vehicleRepository.CreateOrUpdateAsync(vehicleCreateRequest.Vehicle).ConfigureAwait(false);
            return vehicle;
        }
    }
}
