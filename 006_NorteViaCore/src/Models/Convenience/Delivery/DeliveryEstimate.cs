using System.Collections.Generic;

namespace NorteVia.Core.Models.Convenience.Delivery
{
    /// <summary>
    /// A courier's quote for a delivery, and whether the user has accepted the courier's terms.
    /// </summary>
    public class DeliveryEstimate
    {
        public string EstimateId { get; set; }

        public IEnumerable<Estimate> Estimates { get; set; }

        public bool DidAcceptUberTsAndCs { get; set; }
    }

    /// <summary>
    /// One quoted pickup and its fee.
    /// </summary>
    public class Estimate
    {
        public System.DateTime PickupAt { get; set; }

        public FullFee DeliveryFee { get; set; }
    }
}
