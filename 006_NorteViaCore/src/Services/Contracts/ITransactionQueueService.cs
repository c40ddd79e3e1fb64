/*
 * Declares async calls that queue three message kinds: one transaction, transactions with detail,
 * and a transaction rating.
 */
using NorteVia.Core.DTOs.Requests;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ITransactionQueueService
    {
        Task QueueTransactionCreationAsync(TransactionQueueMessage transaction);

        Task QueueTransactionsWithDetailCreationAsync(TransactionsWithDetailQueueMessage transactions);

        Task QueueTransactionRatingAsync(TransactionRatingQueueMessage transactionRating);
    }
}
