/*
 * Declares vehicle operations: turning a creation request into a result, reading dashboard and
 * detailed views of vehicles for a user, and an update-or-create path returning the vehicle
 * itself.
 */
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Requests.Vehicles;
using NorteVia.Core.DTOs.Results.Vehicles;
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IVehicleService
    {
        Task<VehicleCreateResult> ProcessVehicleCreateRequestAsync(VehicleWithDetailCreateRequest vehicle);
        /// <summary>
        /// Narrows dashboard vehicles to one relation kind; the next method takes no relation and
        /// covers assigned vehicles.
        /// </summary>
        Task<IEnumerable<DashboardVehicle>> GetDashboardVehiclesAsync(Guid userId, UserVehicleRelation relation);
        Task<IEnumerable<DashboardVehicle>> GetAllAssignedDashboardVehiclesAsync(Guid userId);
        Task<VehicleWithDetail> GetVehicleWithDetailByVehicleIdAsync(Guid vehicleId);
        Task<IEnumerable<VehicleWithDetail>> GetVehicleWithDetailsForUserAsync(User user, VehicleWithDetailFilter filter);
        /// <summary>
        /// Takes the same request type as the create-request method above but returns the Vehicle
        /// rather than a create result.
        /// </summary>
        Task<Vehicle> UpdateOrCreateVehicleAsync(VehicleWithDetailCreateRequest vehicleCreateRequest);
    }
}
