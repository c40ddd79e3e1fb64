using System;
using Xamarin.CommunityToolkit.ObjectModel;

namespace NorteVia.DataAccess.Entities
{
    /// <summary>
    /// Represents a produce or service that is being purchased
    /// </summary>
    public class TransactionItemItem : EntityItemBase
    {
        /// <summary>
        /// The transaction ID
        /// </summary>
        public Guid TransactionId { get; set; }

        /// <summary>
        /// The item name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The item quantity
        /// </summary>
        public decimal? Quantity { get; set; }

        /// <summary>
        /// The item category
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// The pump number for the fuel pump used
        /// </summary>
        public int? PumpNumber { get; set; }

        /// <summary>
        /// The item unit price
        /// </summary>
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// The aggregate amount for the item calculated from the unit-price x quantity
        /// </summary>
        public decimal? Amount { get; set; }
    }
}
