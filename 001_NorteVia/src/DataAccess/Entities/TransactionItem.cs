using System;
using System.ComponentModel.DataAnnotations;
using NorteVia.Common.Enums;
using Xamarin.CommunityToolkit.ObjectModel;

namespace NorteVia.DataAccess.Entities
{
    /// <summary>
    /// Represents a produce or service that is being purchased
    /// </summary>
    public class TransactionItem : EntityItemBase
    {
        /// <summary>
        /// The transaction ID
        /// </summary>
        public long? TransactionId { get; set; }

        /// <summary>
        /// The single-use transaction reference
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string Reference { get; set; }

        /// <summary>
        /// The authorization number for the transaction
        /// </summary>
        public string RRN { get; set; }

        /// <summary>
        /// The initial amount for the transaction
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// The remainder amount for the transaction
        /// </summary>
        public decimal AmountRemaining { get; set; }

        /// <summary>
        /// Indicates whether split payments are allowed for this transaction
        /// </summary>
        public bool AllowSplitPayment { get; set; }

        /// <summary>
        /// The transaction status description
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// The ID of the site where the transaction was performed
        /// </summary>
        public string SiteId { get; set; }

        /// <summary>
        /// The merchant reference for the transaction
        /// </summary>
        public string MerchantReference { get; set; }

        /// <summary>
        /// The merchant name for the transaction
        /// </summary>
        public string MerchantName { get; set; }

        /// <summary>
        /// The operator ID against which for the transaction was performed
        /// </summary>
        public long? OperatorId { get; set; }

        /// <summary>
        /// The operator name against which for the transaction was performed
        /// </summary>
        public string OperatorName { get; set; }

        /// <summary>
        /// The native Galdetia ID of the transaction
        /// </summary>
        public Guid? GaldetiaTransactionId { get; set; }

        /// <summary>
        /// The rating score user fills after fuelling. This is saved on the API under TransactionComment table.
        /// This is actually an integer but this is mapped to an enum value in the core project.
        /// </summary>
        public int? TransactionRating { get; set; }

        /// <summary>
        /// The date on which the transaction occurred
        /// </summary>
        public DateTime TransactionDate { get; set; }

        /// <summary>
        /// The loyalty card issuer indicating the brand e.g. Fuel2You
        /// </summary>
        public string LoyaltyCardIssuer { get; set; }

        /// <summary>
        /// The loyalty card type e.g. Member
        /// </summary>
        public string LoyaltyCardType { get; set; }

        /// <summary>
        /// The loyalty card token/number
        /// </summary>
        public long? LoyaltyCardToken { get; set; }

        /// <summary>
        /// Indicates whether the allocation of loyalty points was successful or not
        /// </summary>
        public bool? LoyaltyEarnSuccessful { get; set; }

        /// <summary>
        /// The transaction type
        /// </summary>
        public TransactionType TransactionType { get; set; }
    }
}
