using NorteVia.Common.Enums.Convenience;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience
{
    /// <summary>
    /// A base type whose totals and line lists are defined in subclasses such as RetailTransaction.
    /// </summary>
    public class Transaction
    {
        /// <summary>
        /// Not Required; a default Guid.Empty can stand for an id that has not yet been assigned.
        /// </summary>
        public Guid TransactionId { get; set; }
        [Required]
        [StringLength(36)]
        public string IntegratorRef { get; set; }
        /// <summary>
        /// DateTimeUtc is Required, but a non-nullable DateTime always passes that check.
        /// </summary>
        [Required]
        public DateTime DateTimeUtc { get; set; }
        /// <summary>
        /// Galdetia-side identifiers and status. These can be absent until the order has been
        /// placed.
        /// </summary>
        public TransactionGaldeTia GaldeTiaInfo { get; set; }
        public List<AttributeData> Attributes { get; set; }
        /// <summary>
        /// A status history; this type does not enforce any ordering on the entries.
        /// </summary>
        public List<OrderStatus> Statuses { get; set; }
    }

    /// <summary>
    /// Status is held here as a string, whereas the response types use the OrderStatusType enum.
    /// </summary>
    public class TransactionGaldeTia
    {
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string SiteCode { get; set; }
        public string CatalogueId { get; set; }
        //when we process we look for integrator id, else we look for the LH ID

        /// <summary>
        /// <inheritdoc cref="Common.Enums.Convenience.OrderStatusType"/>
        /// </summary>
        public string OrderStatus { get; set; }
        /// <summary>
        /// Nullable, so the status time may be missing even when OrderStatus is set.
        /// </summary>
        public DateTime? OrderStatusDateTimeUtc { get; set; }

        /// <summary>
        /// Order ID
        /// </summary>
        public string SiteTransactionId { get; set; }
    }
}
