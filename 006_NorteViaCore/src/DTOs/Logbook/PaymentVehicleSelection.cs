using System;

namespace NorteVia.Core.DTOs.Logbook
{
    /// <summary>
    /// A vehicle offered for logging at payment, with the odometer reading the user entered.
    /// </summary>
    public class PaymentVehicleSelection
    {
        public Guid VehicleId { get; set; }

        public bool IsSelected { get; set; }

        public bool IsDefault { get; set; }

        public string Manufacturer { get; set; }

        public string Model { get; set; }

        public int? LogbookOdometerReading { get; set; }

        public bool IsFullTank { get; set; }

        public string SelectedColour { get; set; }

        public string UnselectedColour { get; set; }
    }
}
