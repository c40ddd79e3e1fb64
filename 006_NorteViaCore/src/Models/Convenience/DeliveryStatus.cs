using System;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience
{
    /// <summary>
    /// Information associated with fulfilment of delivery
    /// </summary>
    public class DeliveryStatus
    {
        /// <summary>
        /// Status applicable at the time of this object being generated
        /// </summary>
        public string DeliveryProvider { get; set; }
        /// <summary>
        /// Date and time object was generated
        /// </summary>
        public DateTime DateTimeUtc { get; set; }
        /// <summary>
        /// Assigned driver mobile number, if applicable
        /// </summary>
        [StringLength(20)]
        public string DriverCellphone { get; set; }
        /// <summary>
        /// Delivery vehicle make, if applicable
        /// </summary>
        [StringLength(20)]
        public string VehicleMake { get; set; }
        /// <summary>
        /// Delivery vehicle registration number, if applicable
        /// </summary>
        [StringLength(20)]
        public string VehicleReg { get; set; }
        /// <summary>
        /// Delivery vehicle color, if applicable
        /// </summary>
        [StringLength(20)]
        public string VehicleColor { get; set; }
        /// <summary>
        /// General information associated with the delivery
        /// </summary>
        [StringLength(125)]
        public string Notes { get; set; }
        /// <summary>
        /// Current driver location
        /// </summary>
        public Coordinates DriverLocation { get; set; }
        /// <summary>
        /// These three flags are independent booleans. IsDeliveredOnTime and IsCustomerSatisfied
        /// can therefore be true while IsDelivered is false, so readers should check IsDelivered
        /// first before trusting the others.
        /// </summary>
        public bool IsDelivered { get; set; }
        public bool IsDeliveredOnTime { get; set; }
        public bool IsCustomerSatisfied { get; set; }
    }
}
