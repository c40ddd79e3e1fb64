/*
 * Bundles one Vehicle model with one UserVehicle model as a single creation entry.
 */
using NorteVia.Core.Models;


namespace NorteVia.Core.DTOs.Requests.Vehicles
{
    public class VehicleWithDetailCreateRequest
    {
        public Vehicle Vehicle { get; set; }
        public UserVehicle UserVehicle { get; set; }
    }
}
