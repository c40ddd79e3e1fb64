using System;
using System.ComponentModel.DataAnnotations;
using Xamarin.CommunityToolkit.ObjectModel;
using SQLite;

namespace NorteVia.DataAccess.Entities
{
    /// <summary>
    /// The base class for entity objects
    /// </summary>
    public class EntityItemBase
    {
        /// <summary>
        /// Unique identifier for an entity item
        /// </summary>
        [PrimaryKey]
        public Guid Id { get; set; }

        /// <summary>
        /// The user Id to whom the entity relates
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// The user's e-mail address to whom the entity relates
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        [EmailAddress]
        public string UserEmail { get; set; }

        /// <summary>
        /// Indicates whether the entity has been "deleted".
        /// </summary>
        public bool IsDeleted { get; set; }

        /// <summary>
        /// The date on which the entity was created or stored
        /// </summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// The date on which the entity was updated 
        /// </summary>
        public DateTime? UpdatedDate { get; set; }
    }
}
