/*
 * Declares reading the Core.Models transaction items that belong to one transaction Guid and
 * saving a batch of them with an int result.
 */
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories.Contracts
{
    public interface ITransactionItemRepository
    {
        Task<IEnumerable<TransactionItem>> GetTransactionItemsAsync(Guid transactionId);
        Task<int> SaveTransactionItemsAsync(IEnumerable<TransactionItem> transactionItems);
    }
}
