/*
 * Declares one asynchronous persistence of a convenience transaction reversal item.
 */
using System.Threading.Tasks;
using NorteVia.DataAccess.Entities.Convenience;

namespace NorteVia.Core.Services.Contracts
{
    public interface ITransactionReversalService
    {
        Task PersistTransactionReversalAsync(ConvenienceTransactionReversalItem transactionReversalItem);
    }
}
