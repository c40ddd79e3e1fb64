using System;
using NorteVia.Common.Enums.Convenience.Delivery;

namespace NorteVia.Core.Models.Convenience.Delivery
{
    /// <summary>
    /// One fee charged for a stored delivery.
    /// </summary>
    public class DeliveryFee : ModelBase
    {
        public Guid DeliveryId { get; set; }

        public FeeType FeeType { get; set; }

        public FeeCategory FeeCategory { get; set; }

        public int AmountInCents { get; set; }
    }
}
