/*
 * Declares consuming one queued vehicle-with-detail creation message, the type the vehicle queue
 * contract enqueues.
 */
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Requests.Vehicles;

namespace NorteVia.Core.Services.Contracts
{
    public interface IVehicleWithDetailProcessingService
    {
        Task ProcessVehiclesWithDetailMessageAsync(VehicleWithDetailCreateQueueMessage creationRequest);
    }
}
