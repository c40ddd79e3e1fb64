/*
 * Declares one parameterless asynchronous synchronization of vehicle data.
 */
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IVehicleSynchronizationService
    {
        Task SynchronizeVehicleDataAsync();
    }
}
