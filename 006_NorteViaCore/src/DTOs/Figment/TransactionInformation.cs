using System;
using System.Collections.Generic;
using NorteVia.Common.Enums;

namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// A transaction waiting to be paid, as the payment provider describes it (e.g. after a QR
    /// scan at the pump or till).
    /// </summary>
    public class TransactionInformation
    {
        public long? TransactionId { get; set; }

        public string Reference { get; set; }

        public string RRN { get; set; }

        public decimal Amount { get; set; }

        public TransactionType? TransactionType { get; set; }

        public string TransactionStatus { get; set; }

        public List<BasketItem> Basket { get; set; }

        public bool AllowSplitPayment { get; set; }

        public string SiteId { get; set; }

        public string MerchantReference { get; set; }

        public string MerchantName { get; set; }

        public DateTime TransactionDate { get; set; }

        public long? OperatorID { get; set; }

        public string OperatorName { get; set; }
    }
}
