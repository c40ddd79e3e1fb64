using NorteVia.Common.Enums.Convenience;
using System.Collections.Generic;
using NorteVia.Core.Models.Convenience;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// A physical retail store or outlet, based on <see cref="ServiceType"/> and what type of delivery service the site resides the <see cref="Catalogue.ServiceType"/> will be the determining factor in calculating price rates and additional business particulars
    /// will dictate price adjustments as well as depicting where business operations migth differ
    /// </summary>
    public class Site
    {
        /// <summary>
        /// Up to 36 characters, matching the SiteId length on Catalogue, Category and StockItem.
        /// </summary>
        [StringLength(36)]
        public string SiteId { get; set; }

        [StringLength(50)]
        public string SiteName { get; set; }

        [StringLength(100)]
        public string ContactPerson { get; set; }
        /// <summary>
        /// Telephone has no length limit, unlike Customer.Cellphone, which is capped at 20
        /// characters.
        /// </summary>
        public string Telephone { get; set; }

        [EmailAddress]
        [StringLength(100)]
        public string EmailAddress { get; set; }
        /// <summary>
        /// Physical location of the site; the catalogue radius rules measure distance from this
        /// address.
        /// </summary>
        public Address PhysicalAddress { get; set; }
        public List<Catalogue> Catalogues { get; set; }

        //used by other systems depending on galdetia for source of truth purposes
        //if value should match nav item then value should correlate with the master manufacturer resource record id
        //galdetia can adopt different values like DP Service ID
        public string AltRecordId { get; set; }
        /// <summary>
        /// Lists every service the site offers; each catalogue then narrows this to one
        /// ServiceType.
        /// </summary>
        public List<ServiceType> SiteServiceTypes { get; set; }
        
        /// <summary>
        /// Applicable when loading a Menu that has a SiteServiceTypes (see above) value DeliveryCreateOrder 
        /// with a different Site Branch associated to this outlet e.g. a fulfillment centre
        /// </summary>
        public string DeliverySiteId { get; set; }

        /// <summary>
        /// The station name the app shows for the site.
        /// </summary>
        public string StationName { get; set; }

        /// <summary>
        /// The site's address as one line of text.
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Distance from the user, as the site lookup reports it.
        /// </summary>
        public double Distance { get; set; }

        public bool IsSelected { get; set; }
    }
}
