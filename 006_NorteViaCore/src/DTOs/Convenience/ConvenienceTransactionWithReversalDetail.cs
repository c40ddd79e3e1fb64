/*
 * Pairs a transaction with its reversal. The model type is named in full because the unqualified
 * name would bind to this namespace's DTO of the same name.
 */
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;

namespace NorteVia.Core.DTOs.Convenience
{
    public class ConvenienceTransactionWithReversalDetail
    {
        public Models.Transaction Transaction { get; set; }

        public NorteVia.Core.Models.Convenience.ConvenienceTransactionReversal Reversal { get; set; }
    }
}
