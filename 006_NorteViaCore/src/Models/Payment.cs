using System;
using NorteVia.Common.Enums;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// One payment made against a transaction.
    /// </summary>
    public class Payment : ModelBase
    {
        public Guid TransactionId { get; set; }

        public decimal Amount { get; set; }

        public string Result { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// The first six digits of the card number.
        /// </summary>
        public string BankId { get; set; }

        public string ApprovalCode { get; set; }

        /// <summary>
        /// Method of payment as the payment provider names it.
        /// </summary>
        public string MOP { get; set; }

        public PaymentOptionType PaymentOptionId { get; set; }

        public PaymentStatus StatusId { get; set; }

        public DateTime PaymentDate { get; set; }

        public bool? HasSynced { get; set; }
    }
}
