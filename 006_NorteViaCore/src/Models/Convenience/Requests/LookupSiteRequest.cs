using System;
using NorteVia.Core.Models.Convenience.Requests.Filters;

namespace NorteVia.Core.Models.Convenience.Requests
{
    /// <summary>
    /// Asks GaldeTia for the sites that match a filter, a page at a time, and what to load with
    /// each site.
    /// </summary>
    public class LookupSiteRequest
    {
        public SiteFilters Filter { get; set; }

        public DateTime CreatedUtc { get; set; }

        public string Reference { get; set; }

        public bool LoadCatalogueCategories { get; set; }

        public bool LoadCatalogueStock { get; set; }

        public bool LoadDeliveryDetails { get; set; }

        public int Skip { get; set; }

        public int Take { get; set; }
    }
}
