using System;
using NorteVia.Common.Enums;

namespace NorteVia.Core.DTOs
{
    /// <summary>
    /// One row of the transaction history query: a paid transaction joined with one of its
    /// payments, so a transaction paid in parts gives one row per payment.
    /// </summary>
    public class TransactionHistoryItem
    {
        public Guid Id { get; set; }
        public long TransactionId { get; set; }
        public DateTime TransactionDate { get; set; }
        public string MerchantName { get; set; }
        public decimal Amount { get; set; }
        public DateTime PaymentDate { get; set; }
        public PaymentOptionType PaymentOptionId { get; set; }
        public decimal PaymentAmount { get; set; }
    }
}
