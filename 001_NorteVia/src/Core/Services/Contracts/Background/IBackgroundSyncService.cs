/*
 * Declares one parameterless asynchronous data synchronisation with no result.
 */
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.Background
{
    public interface IBackgroundSyncService
    {
        Task SyncDataAsync();
    }
}
