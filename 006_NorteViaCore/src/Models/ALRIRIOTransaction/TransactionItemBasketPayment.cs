/*
 * Holds one payment line of a transaction basket as settable properties, extending ModelBase; card
 * and merchant details are plain strings with no format checks.
 */
using System;

namespace NorteVia.Core.Models.ALRIRIOTransaction
{
    public class TransactionItemBasketPayment : ModelBase
    {
        public string ResultCode { get; set; }
        public string ResultMessage { get; set; }
        public string CardType { get; set; }
        public string CardSubType { get; set; }
        public string CardPan { get; set; }
        public string CardExpiryDate { get; set; }
        public string MerchantName { get; set; }
        public string MerchantNumber { get; set; }
        public string MerchantTerminalId { get; set; }
        public string MerchantType { get; set; }
        public string RRN { get; set; }
        public string TenderTypeCode { get; set; }
        public string TenderType { get; set; }
        /// <summary>
        /// Unlike the item amounts, Amount and AmountApplied are non-nullable and read 0 when
        /// unset, and nothing here keeps AmountApplied within Amount.
        /// </summary>
        public decimal Amount { get; set; }
        public decimal AmountApplied { get; set; }
        public int LineItemSequence { get; set; }
        public DateTime LineItemDateTimeUtc { get; set; }
    }
}
