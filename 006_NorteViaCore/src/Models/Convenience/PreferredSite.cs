/*
 * Links a site id to an alias and flags the default site.
 */
namespace NorteVia.Core.Models.Convenience
{
    public class PreferredSite
    {
        public string SiteAlias { get; set; }
        public string SiteId { get; set; }
        public bool IsDefault { get; set; }
    }
}
