/*
 * A category record with an integer id, a Galdetia category id, a parent id, a ranking, a colour,
 * an image location, a deleted flag and creation and update times.
 */
using System;

namespace NorteVia.Core.Models.Convenience
{
    public class PredefinedCategory
    {
        public int Id { get; set; }
        public string GaldeTiaCategoryId { get; set; }
        public string Title { get; set; }
        public string ParentId { get; set; }
        public int Ranking { get; set; }
        public string Colour { get; set; }
        public string BlobStorageUrl { get; set; }
        public string CategoryId { get; set; }
        public bool IsDeleted { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Nullable, unlike CreatedDate, so the update time can be absent.
        /// </summary>
        public DateTime? UpdatedDate { get; set; }
    }
}
