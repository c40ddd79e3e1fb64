/*
 * Declares one asynchronous read that returns transaction history items.
 */
using NorteVia.Core.DTOs;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories.Contracts
{
    public interface ITransactionHistoryRepository
    {
        Task<IEnumerable<TransactionHistoryItem>> GetTransactionHistoriesAsync();
    }
}
