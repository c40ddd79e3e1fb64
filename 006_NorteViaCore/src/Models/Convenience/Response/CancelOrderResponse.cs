using NorteVia.Common.Enums.Convenience;
using System;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience.Response
{
	/// <summary>
	/// Echoes the identifiers of the order that was cancelled, along with its last known status.
	/// </summary>
	public class CancelOrderResponse: Response
	{
		/// <summary>
		/// SiteId is only length-limited here; CreateOrderResponse also marks it Required.
		/// </summary>
		[StringLength(36)]
		public string SiteId { get; set; }

		/// <summary>
		/// TransactionId is the local Guid, while SiteTransactionId is the provider's own id.
		/// </summary>
		public Guid TransactionId { get; set; }
		/// <summary>
		/// IntegratorRef has no length limit here, unlike Transaction.IntegratorRef, which is
		/// capped at 36 characters.
		/// </summary>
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
		/// Last updated order status, when new it will be set to <see cref="OrderStatusType.New"/>
		/// </summary>
		public OrderStatusType OrderStatusType { get; set; }
	}

}
