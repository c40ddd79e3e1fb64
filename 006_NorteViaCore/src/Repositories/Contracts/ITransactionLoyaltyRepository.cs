/*
 * Transaction loyalty storage on the generic repository, adding a lookup by RRN.
 */
using NorteVia.Core.Models;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface ITransactionLoyaltyRepository : IRepository<TransactionLoyalty>
    {
        Task<TransactionLoyalty> GetTransactionLoyaltyByRRNAsync(string RRN);
    }
}
