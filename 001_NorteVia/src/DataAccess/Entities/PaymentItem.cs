using System;
using NorteVia.Common.Enums;
using Xamarin.CommunityToolkit.ObjectModel;

namespace NorteVia.DataAccess.Entities
{
    /// <summary>
    /// One row per payment against a transaction, linked by the TransactionId Guid. HasSynced is
    /// nullable, so a row can be true, false or null; an SQL test of HasSynced = 0 does not match
    /// rows where it is null.
    /// </summary>
    public class PaymentItem : EntityItemBase
    {
        /// <summary>
        /// Unique transaction ID
        /// </summary>
        public Guid TransactionId { get; set; }

        /// <summary>
        /// The amount of the transaction being paid for
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// The outcome of the request to pay for the transaction
        /// </summary>
        public string Result { get; set; }

        /// <summary>
        /// The status of the payment for the transaction
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// The ID of the bank that authorized the payment
        /// </summary>
        public string BankId { get; set; }

        /// <summary>
        /// The authorization code from the bank that was issued for the payment
        /// </summary>
        public string ApprovalCode { get; set; }

        /// <summary>
        /// The token representing the method of payment that was used for this transaction
        /// </summary>
        public string MOP { get; set; }

        /// <summary>
        /// The Id that represents the status of a payment of this transaction
        /// </summary>
        /// <remarks>See: <see cref="PaymentStatus"/></remarks>
        public PaymentStatus StatusId { get; set; }

        /// <summary>
        /// The Id that represents the payment option that was used to make the payment transaction
        /// </summary>
        /// <remarks>See: <see cref="PaymentOptionType"/></remarks>
        public PaymentOptionType PaymentOptionId { get; set; }

        /// <summary>
        /// The date on which the payment transaction was made
        /// </summary>
        public DateTime PaymentDate { get; set; }

        /// <summary>
        /// Indicates whether the payment transaction was saved online or not
        /// </summary>
        public bool? HasSynced { get; set; }
    }
}
