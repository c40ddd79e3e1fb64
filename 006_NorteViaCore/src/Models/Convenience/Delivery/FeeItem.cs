using NorteVia.Common.Enums.Convenience.Delivery;

namespace NorteVia.Core.Models.Convenience.Delivery
{
    /// <summary>
    /// One line of the courier's fee breakdown; amounts are whole cents.
    /// </summary>
    public class FeeItem
    {
        public FeeType FeeType { get; set; }

        public FeeCategory FeeCategory { get; set; }

        public int AmountInCents { get; set; }
    }
}
