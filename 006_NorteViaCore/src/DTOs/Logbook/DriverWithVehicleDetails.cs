using System.Collections.Generic;

namespace NorteVia.Core.DTOs.Logbook
{
    /// <summary>
    /// A driver with the owner's vehicles assigned to or taken from them.
    /// </summary>
    public class DriverWithVehicleDetails
    {
        public DriverCreateOrUpdateRequest DriverCreateRequest { get; set; }

        public IEnumerable<VehicleAssignment> VehicleAssignments { get; set; }
    }
}
