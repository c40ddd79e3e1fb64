/*
 * Holds an optional numeric rating with nullable transaction ids and a reference string.
 */
using System;

namespace NorteVia.Core.DTOs.Transaction
{
    public class TransactionRating
    {
        public Guid? TransactionId { get; set; }
        public string TransactionReference { get; set; }
        public Guid? GaldetiaTransactionId { get; set; }
        public int? Rating { get; set; }
    }
}
