/*
 * One past payment, with its amount, merchant, date and payment option.
 */
using System;
namespace NorteVia.Core.Models
{
    public class TransactionHistory : ModelBase
    {
        public long TransactionId { get; set; }
        public decimal Amount { get; set; }
        public string MerchantName { get; set; }
        public DateTime TransactionDate { get; set; }
        public string PaymentOption { get; set; }

        /// <summary>
        /// Adds a fixed two hours whatever the device time zone or DateTime.Kind, so 10:00 shows as
        /// 12:00.
        /// </summary>
        public DateTime DisplayTransactionDate => TransactionDate.AddHours(2);
    }
}
