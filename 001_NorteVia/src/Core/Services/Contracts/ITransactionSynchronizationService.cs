/*
 * Declares one parameterless asynchronous synchronization of transaction data.
 */
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ITransactionSynchronizationService
    {
        Task SynchronizeTransactionDataAsync();
    }
}
