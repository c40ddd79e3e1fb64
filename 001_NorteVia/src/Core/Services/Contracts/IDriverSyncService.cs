/*
 * Declares two asynchronous syncs, one for drivers and one for the owner's driver info.
 */
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IDriverSyncService
    {
        Task SyncDriversAsync();
        Task SyncOwnerDriverInfoAsync();
    }
}
