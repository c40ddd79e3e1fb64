/*
 * Defines the SQLite row for a category, keyed by an integer Id marked primary key and unique,
 * with catalogue and parent ids, display ranking and colour, an owning user, and deletion and
 * timestamp fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SQLite;

namespace NorteVia.DataAccess.Entities.Convenience
{
    public class Category
    {
        [PrimaryKey, Unique]
        public int Id { get; set; }
        public string CategoryId { get; set; }
        /// <summary>
        /// The category's id in GaldeTia, which the catalogue's stock items name.
        /// </summary>
        public string GaldeTiaCategoryId { get; set; }
        public string CatalogueId { get; set; }
        public string Title { get; set; }
        public string ParentId { get; set; }
        public int Ranking { get; set; }
        public string Colour { get; set; }
        public string BlobStorageUrl { get; set; }
        public Guid? UserId { get; set; }

        /// <summary>
        /// Required and EmailAddress come from DataAnnotations, so they take effect when the object
        /// is validated rather than as SQLite column rules.
        /// </summary>
        [Required(AllowEmptyStrings=false)]
        [EmailAddress]
        public string UserEmail { get; set; }
        public bool IsDeleted { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
    }
}
