/*
 * Declares async storage for links between users and vehicles. It offers single and batch
 * create-or-update, reads by user, by vehicle, by owner with drivers or by driver email, and
 * unlinking of a driver. Reads return UserVehicle records, except driver assignments, which return
 * VehicleAssignment values.
 */
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface IUserVehicleRepository
    {
        Task<UserVehicle> CreateOrUpdateAsync(UserVehicle userVehicle);

        /// <summary>
        /// Takes the link together with a DriverCreateOrUpdateRequest, so driver details are passed
        /// in the same call as the vehicle link.
        /// </summary>
        Task<UserVehicle> CreateOrUpdateDriverRecordAsync(UserVehicle userVehicle, DriverCreateOrUpdateRequest driver);

        Task UpdateAllAsync(IEnumerable<UserVehicle> userVehicles);

        Task<IEnumerable<UserVehicle>> GetUserVehiclesByUserIdAsync(Guid userId);

        Task<IEnumerable<UserVehicle>> GetUserVehiclesByVehicleIdAsync(Guid vehicleId);

        Task<IEnumerable<UserVehicle>> CreateOrUpdateAllAsync(IEnumerable<UserVehicle> userVehicles);

        /// <summary>
        /// Filters by one owner id and a sequence of driver ids.
        /// </summary>
        Task<IEnumerable<UserVehicle>> GetDriverUserVehiclesAsync(Guid ownerId, IEnumerable<Guid> driverId);

        Task<IEnumerable<VehicleAssignment>> GetDriverAssignmentsByEmailAsync(string driverEmail);

        Task<IEnumerable<UserVehicle>> GetAllUserVehiclesByEmailAsync(string driverEmail);

        Task DissociateVehiclesFromDriver(Guid driverUserId);

        Task<IEnumerable<UserVehicle>> GetUnsyncedUserVehiclesForDriversAsync();
    }
}
