/*
 * Declares one parameterless asynchronous transaction sync with no result.
 */
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ITransactionSyncService
    {
        Task SyncTransactionsAsync();
    }
}
