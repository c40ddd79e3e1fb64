/*
 * Records a reversal of a convenience transaction: its status, reason message, creation time and
 * optional update time, an optional second transaction id, and an IsDeleted flag.
 */
using System;
using NorteVia.Common.Enums.Convenience;

namespace NorteVia.Core.DTOs.Convenience
{
    public class ConvenienceTransactionReversal
    {
        public Guid TransactionId { get; set; }

        public string RRN { get; set; }

        public ReversalStatus ReversalStatus { get; set; }

        public string ReversalReasonMessage { get; set; }

        public DateTime CreatedDate { get; set; }

        public DateTime? UpdatedDate { get; set; }

        public Guid? GaldetiaTransactionId { get; set; }

        public bool IsDeleted { get; set; }
    }
}
