using System;
using NorteVia.Common.Enums;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// Vehicle details plus the odometer and date checkpoints used to decide when service and
    /// registration reminders are due.
    /// </summary>
    public class Vehicle : ModelBase
    {
        public VehicleManufacturer ManufacturerId { get; set; }
        
        public string Model { get; set; }
        
        public VehicleType? TypeId { get; set; }

        public string RegistrationNumber { get; set; }
        
        public string VIN { get; set; }
        
        public string EngineNumber { get; set; }
        
        public string Colour { get; set; }
        
        public DateTime? RegistrationExpirationDate { get; set; }

        /// <summary>
        /// Distances, intervals and readings are nullable, so any reminder calculation must treat a
        /// missing value as unknown.
        /// </summary>
        public int? InitialOdometerDistance { get; set; }
        
        public int? LastServiceDistance { get; set; }
        
        public int? ServiceInterval { get; set; }
        
        public int? ServiceDistanceInterval { get; set; }

        /// <summary>
        /// Service Due Notification Odometer Reading - The last odometer reading when the service due notification
        /// was sent to user
        /// </summary>
        public int? LastServiceNotificationOdometerReading { get; set; }

        /// <summary>
        /// Registration Expiration Notification Date - The last date when the registration expiration notification
        /// was sent to user
        /// </summary>
        public DateTime? LastRegistrationExpirationNotificationDate { get; set; }

        /// <summary>
        /// Used when creating a vehicle/driver without network
        /// </summary>
        public bool HasSynced { get; set; }
    }
}
