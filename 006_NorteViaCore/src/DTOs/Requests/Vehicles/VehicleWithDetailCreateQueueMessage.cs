/*
 * Queue message for a user with a batch of vehicle creation entries, each a Vehicle plus
 * UserVehicle.
 */
using NorteVia.Core.Models;
using System.Collections.Generic;

namespace NorteVia.Core.DTOs.Requests.Vehicles
{
    public class VehicleWithDetailCreateQueueMessage
    {
        public User User { get; set; }
        public IEnumerable<VehicleWithDetailCreateRequest> VehicleCreateRequests { get; set; }
    }
}
