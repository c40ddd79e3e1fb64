/*
 * Declares transaction storage over the entity TransactionItem, which the alias pins because
 * Core.Models also supplies a TransactionItem. Transactions are found by nullable Guid, by
 * nullable long transaction id, or by reference string. Saves take one entity, one Transaction
 * model, or a batch.
 */
using NorteVia.Core.Models;
using NorteVia.DataAccess.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TransactionItem = NorteVia.DataAccess.Entities.TransactionItem;

namespace NorteVia.DataAccess.Repositories.Contracts
{
    public interface ITransactionRepository
    {
        Task<TransactionItem> GetTransactionAsync(Guid? id);
        Task<IEnumerable<TransactionItem>> GetTransactionsAsync();
        Task<IEnumerable<TransactionItem>> GetSuccessfulTransactionsAsync();
        Task<IEnumerable<string>> GetTransactionReferencesAsync();
        Task<TransactionItem> GetTransactionByTransactionIdAsync(long? transactionId);
        Task<int> SaveTransactionAsync(TransactionItem item);
        Task<int> SaveTransactionAsync(Transaction transaction);
        Task<int> SaveTransactionsAsync(IEnumerable<TransactionItem> items);
        Task<Guid?> GetTransactionIdByTransactionReferenceAsync(string transactionReference);
    }
}
