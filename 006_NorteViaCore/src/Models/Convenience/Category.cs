using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience
{
    /// <summary>
    /// A category can nest under another either by ParentCategoryId or by appearing in Categories;
    /// nothing here forces the two to agree.
    /// </summary>
    public class Category
    {
        [Key]
        [StringLength(36)]
        public string CategoryId { get; set; }

        [StringLength(36)]
        public string ParentCategoryId { get; set; }
        /// <summary>
        /// Name is the only required field, capped at 50 characters; CategoryId is the key but has
        /// no Required attribute.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Name { get; set; }

        [StringLength(36)]
        public string SiteId { get; set; }

        [StringLength(36)]
        public string CatalogueId { get; set; }
        public List<Category> Categories { get; set; }
        
        //used by other systems depending on galdetia for source of truth purposes
        //if value should match nav item then value should correlate with the master manufacturer resource record id
        //galdetia can adopt different values like DP Service ID
        public string AltRecordId { get; set; }
    }
}
