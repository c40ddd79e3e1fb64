using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Results.Vehicles
{
    /// <summary>
    /// The vehicle and user-vehicle link stored for a create request.
    /// </summary>
    public class VehicleCreateResult
    {
        public Vehicle Vehicle { get; set; }

        public UserVehicle UserVehicle { get; set; }
    }
}
