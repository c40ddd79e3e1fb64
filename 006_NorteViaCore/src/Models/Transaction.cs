using System;
using System.ComponentModel.DataAnnotations;
using NorteVia.Common.Enums;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// Payment transaction record; Reference must be a non-empty string to pass validation, while
    /// the numeric and Guid ids stay null until assigned.
    /// </summary>
    public class Transaction : ModelBase
    {
        /// <summary>
        /// Gets or sets the transaction number.
        /// </summary>
        /// <value>The transaction number.</value>
        public long? TransactionId { get; set; }


        /// <summary>
        /// Gets or sets the reference.
        /// </summary>
        /// <value>The reference.</value>
        [Required(AllowEmptyStrings = false)]
        public string Reference { get; set; }

        /// <summary>
        /// Gets or sets the rrn.
        /// </summary>
        /// <value>The rrn.</value>
        public string RRN { get; set; }


        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        /// <value>The amount.</value>
        public decimal Amount { get; set; }

        /// <summary>
        /// Gets or sets the amount remaining.
        /// </summary>
        /// <value>The amount remaining.</value>
        public decimal AmountRemaining { get; set; }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>The status.</value>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets the transaction date.
        /// </summary>
        /// <value>The transaction date.</value>
        public DateTime TransactionDate { get; set; }

        /// <summary>
        /// Gets or sets the operator id.
        /// </summary>
        /// <value>The operator id.</value>
        public long? OperatorId { get; set; }

        /// <summary>
        /// Gets or sets the name of the operator.
        /// </summary>
        /// <value>The name of the operator.</value>
        public string OperatorName { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        public TransactionType TransactionType { get; set; }

        /// <summary>
        /// Gets or sets the Galdetia transaction id.
        /// </summary>
        /// <value>The Galdetia transaction id.</value>
        public Guid? GaldetiaTransactionId { get; set; }

        /// <summary>
        /// Gets or sets the rating.
        /// </summary>
        /// <value>The rating.</value>
        public int? TransactionRating { get; set; }

        /// <summary>
        /// Gets or sets the Transaction user id.
        /// </summary>
        /// <value>The Transaction user id.</value>
        public Guid? UserId { get; set; }

        /// <summary>
        /// Gets or sets the loyalty card issuer.
        /// </summary>
        /// <value>The loyalty card issuer.</value>
        public string LoyaltyCardIssuer { get; set; }

        /// <summary>
        /// Gets or sets the loyalty card type.
        /// </summary>
        /// <value>The loyalty card type.</value>
        public string LoyaltyCardType { get; set; }

        /// <summary>
        /// Gets or sets the loyalty card token.
        /// </summary>
        /// <value>The loyalty card token.</value>
        public long? LoyaltyCardToken { get; set; }

        /// <summary>
        /// Gets or sets if earn was successful.
        /// </summary>
        /// <value>Whether the loyalty earn was successful.</value>
        public bool? LoyaltyEarnSuccessful { get; set; }

        /// <summary>
        /// Gets or sets the status id.
        /// </summary>
        /// <value>The status id.</value>
        public TransactionStatus StatusId { get; set; }
        
        /// <summary>
        /// Set when the amount may be settled in parts, with AmountRemaining tracking what is still
        /// owed.
        /// </summary>
        public bool AllowSplitPayment { get; set; }
        
        /// <summary>
        /// Site identifiers are limited to four characters by validation.
        /// </summary>
        [MaxLength(4)]
        public string SiteId { get; set; }
        
        public string MerchantReference { get; set; }
        
        public string MerchantName { get; set; }
    }
}
