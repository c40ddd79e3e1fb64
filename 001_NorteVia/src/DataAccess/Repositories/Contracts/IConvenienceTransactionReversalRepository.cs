/*
 * Declares storage for convenience transaction reversals: create-or-update returning the stored
 * item, lookup by transaction Guid, and listing the unsynced reversals.
 */
using NorteVia.DataAccess.Entities.Convenience;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories.Contracts
{
    public interface IConvenienceTransactionReversalRepository
    {
        Task<ConvenienceTransactionReversalItem> CreateOrUpdateTransactionReversalAsync(ConvenienceTransactionReversalItem convenienceTransactionReversal);
        /// <summary>
        /// Lacks the Async suffix of its siblings but still returns a Task.
        /// </summary>
        Task<ConvenienceTransactionReversalItem> GetTransactionReversalByTransactionId(Guid transactionId);
        Task<IEnumerable<ConvenienceTransactionReversalItem>> GetUnSyncedTransactionReversalsAsync();
    }
}
