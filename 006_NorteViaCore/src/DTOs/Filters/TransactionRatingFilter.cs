using System;

namespace NorteVia.Core.DTOs.Filters
{
    /// <summary>
    /// Names one transaction whose rating is asked for, by any of its identifiers.
    /// </summary>
    public class TransactionRatingFilter
    {
        public Guid? TransactionId { get; set; }

        public Guid? GaldetiaTransactionId { get; set; }

        public string TransactionReference { get; set; }
    }
}
