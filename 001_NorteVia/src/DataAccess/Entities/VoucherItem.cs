using System;
using System.ComponentModel.DataAnnotations;
using Xamarin.CommunityToolkit.ObjectModel;

namespace NorteVia.DataAccess.Entities
{
    /// <summary>
    /// The voucher database representation
    /// </summary>
    public class VoucherItem : EntityItemBase
    {
        /// <summary>
        /// Token of the voucher
        /// </summary>
	    public long Token { get; set; }

        /// <summary>
        /// Voucher Number
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string VoucherNumber { get; set; }

        /// <summary>
        /// Can balance inquiry be carried out against this voucher
        /// </summary>
        public bool CanBalance { get; set; }

        /// <summary>
        /// Voucher Type
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string VoucherType { get; set; }

        /// <summary>
        /// Total value of the voucher
        /// </summary>
        public decimal? VoucherValue { get; set; }

		/// <summary>
        /// When the vuocher expires for spending purposes.
        /// </summary>
        public DateTime Expiration { get; set; }

        /// <summary>
        /// Remaining Balance of the voucher
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
		/// Voucher status with SAM's voucher status code
		/// </summary>
		public string Status { get; set; }
    }
}
