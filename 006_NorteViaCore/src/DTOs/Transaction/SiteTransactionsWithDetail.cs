/*
 * Adds the owning transaction's User to the inherited transaction detail fields.
 */
using NorteVia.Core.DTOs.Transaction;
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Transaction
{
    public class SiteTransactionsWithDetail : TransactionWithDetail
    {
        public User User { get; set; }
    }
}
