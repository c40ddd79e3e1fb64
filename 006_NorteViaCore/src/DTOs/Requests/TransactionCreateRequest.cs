using System;
using System.Collections.Generic;
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Requests
{
    /// <summary>
    /// A transaction to record: the provider's transaction, the payment made against it, the
    /// loyalty card used and the logbook entry it produced.
    /// </summary>
    public class TransactionCreateRequest
    {
        /// <summary>
        /// A new transaction's own key, on the phone and the back end.
        /// </summary>
        public Guid Id { get; set; } = Guid.NewGuid();

        public string ApiKey { get; set; }

        /// <summary>
        /// The user's e-mail address.
        /// </summary>
        public string UserId { get; set; }

        public string SiteId { get; set; }

        public string SiteName { get; set; }

        public long? TransactionId { get; set; }

        public DateTime TransactionDate { get; set; }

        public string Reference { get; set; }

        public string RRN { get; set; }

        public decimal Amount { get; set; }

        public decimal? AmountRemaining { get; set; }

        public bool AllowSplitPayment { get; set; }

        public TransactionType? TransactionType { get; set; }

        public string Status { get; set; }

        public PaymentStatus? PaymentStatus { get; set; }

        public PaymentOptionType? PaymentOption { get; set; }

        public string MOP { get; set; }

        public string PAN { get; set; }

        public decimal? PaymentAmount { get; set; }

        public DateTime? PaymentDate { get; set; }

        public string Result { get; set; }

        public string ApprovalCode { get; set; }

        public string MerchantName { get; set; }

        public string MerchantReference { get; set; }

        public long? OperatorId { get; set; }

        public string OperatorName { get; set; }

        public List<BasketItem> Basket { get; set; }

        public List<BasketItem> TransactionItems { get; set; }

        public long? LoyaltyCardToken { get; set; }

        public string LoyaltyCardIssuer { get; set; }

        public string LoyaltyCardType { get; set; }

        public bool? LoyaltyEarnSuccessful { get; set; }

        public LogbookEntry LogbookEntry { get; set; }
    }
}
