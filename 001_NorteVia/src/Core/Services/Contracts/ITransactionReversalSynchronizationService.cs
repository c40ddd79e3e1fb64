/*
 * Declares one reversal sync that returns a bool; its logSucceededWhenThereIsNothingToSync flag
 * defaults to true.
 */
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ITransactionReversalSynchronizationService
    {
        Task<bool> SynchronizeTransactionReversalDataAsync(bool logSucceededWhenThereIsNothingToSync = true);
    }
}
