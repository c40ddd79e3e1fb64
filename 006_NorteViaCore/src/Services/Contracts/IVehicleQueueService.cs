/*
 * Declares queueing a vehicle creation message, the type the vehicle processing contract consumes.
 */
using NorteVia.Core.DTOs.Requests.Vehicles;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IVehicleQueueService
    {
        Task QueueCreationAsync(VehicleWithDetailCreateQueueMessage vehicleCreateRequest);
    }
}
