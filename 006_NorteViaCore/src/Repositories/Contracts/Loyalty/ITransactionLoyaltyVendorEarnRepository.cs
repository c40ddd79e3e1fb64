/*
 * Extends the generic earn repository with an async yes-or-no check for one transaction id and
 * vendor id pair.
 */
using NorteVia.Core.Models.Loyalty;
using System;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts.Loyalty
{
    public interface ITransactionLoyaltyVendorEarnRepository : IRepository<TransactionLoyaltyVendorEarn>
    {
        Task<bool> HasTransactionEarnedVendorLoyaltyAsync(Guid TransactionId, int VendorId);
    }
}
