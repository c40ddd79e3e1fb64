/*
 * Declares one parameterless asynchronous vehicle sync with no result.
 */
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IVehicleSyncService
    {
		Task SyncVehiclesAsync();
    }
}
