/*
 * Declares async handlers for three queue message kinds: a single transaction, a batch of
 * transactions with detail, and a transaction rating.
 */
using NorteVia.Core.DTOs.Requests;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ITransactionProcessingService
    {
        Task ProcessTransactionMessageAsync(TransactionQueueMessage transactionMessage);

        Task ProcessTransactionsWithDetailMessageAsync(TransactionsWithDetailQueueMessage transactionsMessage);

        Task ProcessTransactionRatingMessageAsync(TransactionRatingQueueMessage transactionRatingMessage);
    }
}
