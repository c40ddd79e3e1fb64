namespace NorteVia.Core.Models.Convenience.Requests.Filters
{
    /// <summary>
    /// The stock of a site's catalogue, optionally of one category.
    /// </summary>
    public class StockFilters
    {
        public string SiteId { get; set; }

        public string CategoryId { get; set; }

        public string CatalogueId { get; set; }
    }
}
