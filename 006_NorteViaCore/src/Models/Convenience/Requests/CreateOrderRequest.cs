using System;

namespace NorteVia.Core.Models.Convenience.Requests
{
    /// <summary>
    /// Places an order at a site against one of its catalogues; GaldeTia reports status changes
    /// to the callback address.
    /// </summary>
    public class CreateOrderRequest
    {
        public string SiteId { get; set; }

        public string CatalogueId { get; set; }

        public DateTime CreatedUtc { get; set; }

        public string Reference { get; set; }

        public string AsyncCallbackAddress { get; set; }

        public RetailTransaction RetailTransaction { get; set; }
    }
}
