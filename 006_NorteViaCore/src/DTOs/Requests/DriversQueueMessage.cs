using System.Collections.Generic;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Requests
{
    /// <summary>
    /// Queued for the back end: the drivers of the user's vehicles, with their assignments.
    /// </summary>
    public class DriversQueueMessage
    {
        public User User { get; set; }

        public IEnumerable<DriverWithVehicleDetails> Drivers { get; set; }
    }
}
