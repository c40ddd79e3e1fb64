/*
 * Joins a user and a vehicle by Guid ids, with a relation type, alias and sync flag.
 */
using System;
using NorteVia.Common.Enums;

namespace NorteVia.Core.Models
{
    public class UserVehicle : ModelBase
    {
        public Guid UserId { get; set; }

        public Guid VehicleId { get; set; }

        public UserVehicleRelation UserVehicleRelationId { get; set; }

        public string VehicleAlias { get; set; }

        /// <summary>
        /// Kept on each link, so a user's default vehicle is marked on the user-vehicle pair.
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// Used when creating a vehicle/driver without network
        /// </summary>
        public bool HasSynced { get; set; }
    }
}
