/*
 * Declares async vehicle storage: create-or-update, reads by user, by id or by a detail filter,
 * dashboard views chosen by a UserVehicleRelation, and queries for expiry and service reminders.
 * Each reminder query has a matching update method that stores the last notification date or
 * odometer reading.
 */
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Models;
using NorteVia.Common.Enums;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface IVehicleRepository
    {
        Task<Vehicle> CreateOrUpdateAsync(Vehicle vehicle);
        Task<IEnumerable<Vehicle>> GetVehiclesByUserIdAsync(Guid userId);
        Task<IEnumerable<DashboardVehicle>> GetDashboardVehiclesAsync(Guid userId, UserVehicleRelation relation);
        Task<IEnumerable<DashboardVehicle>> GetAllAssignedDashboardVehiclesAsync(Guid userId);
        Task<VehicleWithDetail> GetVehicleWithDetailByVehicleIdAsync(Guid vehicleId);
        Task<IEnumerable<VehicleWithDetail>> GetVehicleWithDetailsForUserAsync(User user, VehicleWithDetailFilter filter);
        Task<IEnumerable<VehicleWithDetail>> GetUnSyncedVehiclesAsync();
        /// <summary>
        /// dateBuffer is a double and relation is a UserVehicleRelation; each result pairs a user
        /// with vehicle detail.
        /// </summary>
        Task<IEnumerable<UserWithVehicleDetail>> GetUserWithDetailsForExpiringVehicleRegistrationsAsync(UserVehicleRelation relation, double dateBuffer);
        Task UpdateLastRegistrationExpirationNotificationDate(IEnumerable<Vehicle> vehicles);
        Task<Vehicle> GetVehicleByIdAsync(Guid vehicleId);
        /// <summary>
        /// distanceBuffer is an int, while latestOdometerReading is nullable, so a reading may be
        /// absent.
        /// </summary>
        Task<UserWithVehicleDetail> GetUserForVehicleServiceReminderAsync(Guid vehicleId, Guid userId, UserVehicleRelation relation, int distanceBuffer, int? latestOdometerReading);
        Task UpdateLastServiceNotificationOdometerReading(Vehicle vehicle, int? latestOdometerReading);
    }
}
