using System;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// The base class for model objects
    /// </summary>
    public class ModelBase
    {
        /// <summary>
        /// Unique identifier for a model item
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// The date on which the item was created or stored
        /// </summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// The date on which the item was updated
        /// </summary>
        public DateTime? UpdatedDate { get; set; }

        /// <summary>
        /// Indicates whether the item has been "deleted".
        /// </summary>
        public bool IsDeleted { get; set; }
    }
}
