using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories.Contracts
{
    /// <summary>
    /// Vehicles stored on the phone and the logbook views built from them.
    /// </summary>
    public interface IVehicleRepository
    {
        Task<Vehicle> CreateOrUpdateAsync(Vehicle vehicle);
        Task<IEnumerable<Vehicle>> GetVehiclesByUserIdAsync(Guid userId);
        Task<IEnumerable<DashboardVehicle>> GetDashboardVehiclesAsync(Guid userId, UserVehicleRelation relation);
        Task<IEnumerable<DashboardVehicle>> GetAllAssignedDashboardVehiclesAsync(Guid userId);
        Task<VehicleWithDetail> GetVehicleWithDetailByVehicleIdAsync(Guid vehicleId);
        Task<IEnumerable<VehicleWithDetail>> GetUnSyncedVehiclesAsync();
        Task<Vehicle> GetVehicleByIdAsync(Guid vehicleId);
    }
}
