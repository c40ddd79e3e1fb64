using System;
using SQLite;
using NorteVia.Common.Enums;

namespace NorteVia.DataAccess.Entities
{
    /// <summary>
    /// Database representation of a vehicle item
    /// </summary>
    public class VehicleItem
    {
        /// <summary>
        /// ID of the vehicle
        /// </summary>
        [PrimaryKey]
        public Guid Id { get; set; }

        /// <summary>
        /// Vehicle manufacturer id
        /// </summary>
        public VehicleManufacturer ManufacturerId { get; set; }

        /// <summary>
        /// Model of the vehicle
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = false)]
        [MaxLength(255)]
        public string Model { get; set; }

        /// <summary>
        /// Type of the vehicle
        /// </summary>
        public VehicleType? TypeId { get; set; }

        /// <summary>
        /// Registration number of the vehicle
        /// </summary>
        [MaxLength(20)]
        public string RegistrationNumber { get; set; }

        /// <summary>
        /// The Vehicle Identification number of the vehicle
        /// </summary>
        [MaxLength(20)]
        public string VIN { get; set; }

        /// <summary>
        /// The Engine number of the vehicle
        /// </summary>
        [MaxLength(20)]
        public string EngineNumber { get; set; }

        /// <summary>
        /// Colour of the vehicle
        /// </summary>
        [MaxLength(255)]
        public string Colour { get; set; }

        /// <summary>
        /// Expiration date of the vehicle registration
        /// </summary>
        public DateTime? RegistrationExpirationDate { get; set; }

        /// <summary>
        /// Initial Odometer Distance
        /// </summary>
        public int? InitialOdometerDistance { get; set; }

        /// <summary>
        /// Last service distance on the vehicle
        /// </summary>
        public int? LastServiceDistance { get; set; }

        /// <summary>
        /// The amount of time at which your vehicle should be serviced
        /// </summary>
        public int? ServiceInterval { get; set; }

        /// <summary>
        /// Distance interval (in kilometres) at which the vehicle is serviced
        /// </summary>
        public int? ServiceDistanceInterval { get; set; }

        /// <summary>
        /// Refers to the latest odometer reading we used to notify the user when their odometer reading reached the next serivce odometer reading
        /// </summary>
        public int? LastServiceNotificationOdometerReading { get; set; }

        /// <summary>
        /// Refers to the latest time we last notified the user that their registration expires in a prescribed period
        /// </summary>
        public DateTime? LastRegistrationExpirationNotificationDate { get; set; }

        /// <summary>
        /// Indicates whether the entity has been "deleted".
        /// </summary>
        public bool IsDeleted { get; set; }

        /// <summary>
        /// The date on which the entity was created or stored
        /// </summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// The date on which the entity was last updated
        /// </summary>
        public DateTime? UpdatedDate { get; set; }

        /// <summary>
        /// Indicates whether this entity has already been saved online or not e.g. in the Consumer App DB portal
        /// </summary>
        public bool HasSynced { get; set; }
    }
}
