using System;
using NorteVia.Common.Enums;

namespace NorteVia.Core.DTOs.Logbook
{
    /// <summary>
    /// A vehicle shown on the logbook dashboard, read from the user's link to it.
    /// </summary>
    public class DashboardVehicle
    {
        /// <summary>
        /// The Id of the user-vehicle link row.
        /// </summary>
        public Guid Id { get; set; }

        public Guid VehicleId { get; set; }

        public VehicleManufacturer ManufacturerId { get; set; }

        /// <summary>
        /// The manufacturer's display name.
        /// </summary>
        public string Manufacturer => ManufacturerId.ToString();

        public string Model { get; set; }

        public string RegistrationNumber { get; set; }

        public string VehicleAlias { get; set; }

        public int? InitialOdometerDistance { get; set; }

        public bool IsDefault { get; set; }

        public UserVehicleRelation UserVehicleRelationId { get; set; }
    }
}
