using System;
using System.ComponentModel.DataAnnotations;
using Xamarin.CommunityToolkit.ObjectModel;

namespace NorteVia.DataAccess.Entities
{
    /// <summary>
    /// The database representation of the loyalty information linked to the transaction
    /// </summary>
    public class TransactionLoyaltyItem : EntityItemBase
    {
        /// <summary>
        /// The ID of the transaction
        /// </summary>
        public Guid TransactionId { get; set; }

        /// <summary>
        /// The representation of the number of the loyalty card
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        [MaxLength(50)]
        public string Token { get; set; }

        /// <summary>
        /// The issuer of the loyalty card as captured by the card system
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        [MaxLength(255)]
        public string Issuer { get; set; }

        /// <summary>
        /// The type of loyalty card
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        [MaxLength(255)]
        public string Type { get; set; }

        /// <summary>
        /// The amount of the loyalty transaction
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Indicates whether the earning of the loyalty points was successful or not
        /// </summary>
        public bool? DidSucceed { get; set; }
    }
}
