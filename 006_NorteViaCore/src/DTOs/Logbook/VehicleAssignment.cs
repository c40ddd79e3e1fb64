using System;

namespace NorteVia.Core.DTOs.Logbook
{
    /// <summary>
    /// Whether a vehicle is assigned to a driver; Id is the driver's user-vehicle link.
    /// </summary>
    public class VehicleAssignment
    {
        public Guid Id { get; set; }

        public Guid? VehicleId { get; set; }

        public bool IsAssigned { get; set; }
    }
}
