/*
 * Stores a site id under an alias, with IsDefault false unless set.
 */
using System;
using SQLite;

namespace NorteVia.DataAccess.Entities.Convenience
{
    public class PreferredSiteItem : EntityItemBase
    {
        public string SiteAlias { get; set; }

        public String SiteId { get; set; }

        public bool IsDefault { get; set; } = false;
    }
}
