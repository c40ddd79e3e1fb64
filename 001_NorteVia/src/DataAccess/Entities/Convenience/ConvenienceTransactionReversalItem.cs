/*
 * Holds a queued reversal for one transaction: its Guid, a numeric status, a reason message and a
 * flag showing whether it has synced.
 */
using System;
using SQLite;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.DataAccess.Entities.Convenience
{
    public class ConvenienceTransactionReversalItem : EntityItemBase
    {
        // Queue specific data.
        public Guid TransactionId { get; set; }
        public int ReversalStatusId { get; set; }
        public string ReversalReasonMessage { get; set; }
        public bool HasSynced { get; set; }
    }
}
