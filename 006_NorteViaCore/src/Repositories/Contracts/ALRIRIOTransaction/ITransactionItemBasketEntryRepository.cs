/*
 * Declares async storage for transaction basket entries: a batch is written in one call, and
 * entries are read back by an RRN string.
 */
using NorteVia.Core.Models.ALRIRIOTransaction;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts.ALRIRIOTransaction
{
    public interface ITransactionItemBasketEntryRepository
    {
        Task<IEnumerable<TransactionItemBasketEntry>> CreateTransactionItemBasketEntryAsync(IEnumerable<TransactionItemBasketEntry> transactionItemBasketEntries);
        Task<IEnumerable<TransactionItemBasketEntry>> GetTransactionItemBasketEntriesAsync(string RRN);
    }
}
