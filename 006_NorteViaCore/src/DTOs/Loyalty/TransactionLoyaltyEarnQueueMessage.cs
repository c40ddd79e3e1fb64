/*
 * Queue payload naming a transaction for loyalty earning. Both Guid identifiers are nullable and
 * can be absent beside the RRN.
 */
using NorteVia.Common.Enums;
using System;


namespace NorteVia.Core.DTOs.Loyalty
{
    public class TransactionLoyaltyEarnQueueMessage
    {
        public Guid? TransactionId { get; set; }
        public string RRN { get; set; }
        public Guid? GaldetiaTransactionId { get; set; }
        public TransactionType TransactionType { get; set; }
    }
}
