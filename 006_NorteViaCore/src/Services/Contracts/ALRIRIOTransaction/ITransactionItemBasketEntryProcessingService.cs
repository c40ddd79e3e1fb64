/*
 * Declares asynchronous handling of one queued transaction item basket entry message, with no
 * returned result.
 */
using NorteVia.Core.DTOs.Requests;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.ALRIRIOTransaction
{
    public interface ITransactionItemBasketEntryProcessingService
    {
        Task ProcessTransactionItemBasketEntryMessage(TransactionItemBasketEntryQueueMessage
            transactionItemBasketEntryQueueMessage);
    }
}
