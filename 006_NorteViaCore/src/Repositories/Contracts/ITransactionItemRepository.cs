using NorteVia.Core.Models;

namespace NorteVia.Core.Repositories.Contracts
{
    /// <summary>
    /// Stored basket lines of transactions.
    /// </summary>
    public interface ITransactionItemRepository : IRepository<TransactionItem>
    {
    }
}
