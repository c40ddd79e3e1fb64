/*
 * Holds the store side of an order: site, catalogue and slot ids, the collection window, customer
 * contact details and Figment payment references.
 */
using NorteVia.Core.DTOs.Figment;
using System;

namespace NorteVia.Core.Convenience.DTOs
{
    public class StoreOrderDetails
    {
        public string SiteId { get; set; }

        public string CatalogueId { get; set; }

        public string OrderSlotId { get; set; }

        /// <summary>
        /// Both window bounds are nullable, so a missing collection time stays null.
        /// </summary>
        public DateTime? FromCollectionTimeUtc { get; set; }

        public DateTime? ToCollectionTimeUtc { get; set; }

        public string CustomerName { get; set; }

        public string CustomerCellphoneNumber { get; set; }

        public string FigmentRRN { get; set; }

        public FigmentEftData FigmentEftData { get; set; }
    }
}
