using NorteVia.Common.Enums.Convenience;
using System;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience.Response
{
    /// <summary>
    /// Carries the same fields as CancelOrderResponse, but here SiteId is Required.
    /// </summary>
    public class CreateOrderResponse: Response
    {
		/// <summary>
		/// SiteId is Required and capped at 36 characters, matching Site.SiteId.
		/// </summary>
		[Required]
		[StringLength(36)]
		public string SiteId { get; set; }

		/// <summary>
		/// A non-nullable Guid, so a response with no transaction id shows Guid.Empty.
		/// </summary>
		public Guid TransactionId { get; set; }
		public string IntegratorRef { get; set; }
		/// <summary>
		/// service provider order id
		/// </summary>
		public string SiteTransactionId { get; set; }
		/// <summary>
		/// service provider order reference id
		/// </summary>
		public string SiteTransactionRef { get; set; }
		/// <summary>
		/// Last updated order status
		/// </summary>
		public OrderStatusType OrderStatusType { get; set; }
	}
}
