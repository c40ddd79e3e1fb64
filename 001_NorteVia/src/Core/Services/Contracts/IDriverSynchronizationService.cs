/*
 * Declares one asynchronous synchronization of driver data, with no parameters and no result.
 */
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IDriverSynchronizationService
    {
        Task SynchronizeDriverDataAsync();
    }
}
