/*
 * Bundles a long token, a payment amount and a TransactionInformation object into one filter.
 */
using NorteVia.Core.DTOs.Figment;

namespace NorteVia.Core.Models.TransactionInfromationPayment
{
    public class TransactionInformationFilter
    {
        public long token { get; set; }
        public decimal paymentAmount { get; set; }
        public TransactionInformation transaction { get; set; }
    }
}
