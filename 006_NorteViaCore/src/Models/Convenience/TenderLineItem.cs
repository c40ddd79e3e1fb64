using NorteVia.Common.Enums.Convenience;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience
{
    /// <summary>
    /// Transaction tender line item, used for calculating amount paid for a specified source
    /// </summary>
    public class TenderLineItem : LineItem
    {
        /// <summary>
        /// the type of service used for the transaction, e.g 3 party payment service like <see cref="Common.Enums.Convenience.ProviderType"/>
        /// </summary>
        [Required]
        [StringLength(36)]
        public string ProviderType { get; set; }
        
        /// <summary>
        /// Payment/Delivery ID, external service reference id e.g. Cash/SWIPE/Momentum/Light_Speed
        /// </summary>
        [StringLength(50)]
        public string ProviderReference { get; set; }

        /// <summary>
        /// Specified by a the integrator client as to what offline source they used to accept the payment VS Galdetia processing through it's payment gateway service
        /// If <see cref="ProviderReference"/> is a payment gateway e.g. wallet, ccard, etc then we ignore this property and galdetia looks up codes through
        /// to the payment gateway integration
        /// </summary>
        [StringLength(36)]
        public string TenderTypeCode { get; set; }

        /// <summary>
        /// Amount received 
        /// </summary>
        [Required]
        public decimal Amount { get; set; }
    }
}
