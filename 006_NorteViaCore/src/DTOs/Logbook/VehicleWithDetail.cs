using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Logbook
{
    /// <summary>
    /// A vehicle with the user's link to it.
    /// </summary>
    public class VehicleWithDetail
    {
        public Vehicle Vehicle { get; set; }

        public UserVehicle UserVehicle { get; set; }
    }
}
