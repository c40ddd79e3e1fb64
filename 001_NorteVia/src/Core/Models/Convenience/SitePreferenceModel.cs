/*
 * Bundles a Site together with a PreferredSite value.
 */
namespace NorteVia.Core.Models.Convenience
{
    public class SitePreferenceModel
    {
        public Site Site { get; set; }
        public PreferredSite PreferredSite { get; set; }
    }
}
