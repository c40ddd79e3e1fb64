using System;
using Xamarin.CommunityToolkit.ObjectModel;
using SQLite;
using NorteVia.Common.Enums;

namespace NorteVia.DataAccess.Entities
{
    /// <summary>
    /// The Usr Vehicle database representation
    /// </summary>
    public class UserVehicleItem : EntityItemBase
    {
        /// <summary>
        /// The user's ID guid
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// The vehicle ID guid
        /// </summary>
        public Guid VehicleId { get; set; }

        /// <summary>
        /// The way ID in which the user relates to the vehicle i.e. the driver or an owner etc.
        /// </summary>
        public UserVehicleRelation UserVehicleRelationId { get; set; }

        /// <summary>
        /// User-friendly alias for the vehicle e.g. 'Beemer'
        /// </summary>
        [MaxLength(255)]
        public string VehicleAlias { get; set; }

        /// <summary>
        /// Indicates whether the vehicle is default for a particular user-vehicle relation or not
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// Indicates whether this item has already been saved online or not
        /// </summary>
        public bool HasSynced { get; set; }
    }
}
