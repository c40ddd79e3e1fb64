using NorteVia.Common.Enums.Convenience.Delivery;

namespace NorteVia.Core.Models.Convenience.Delivery
{
    /// <summary>
    /// Where and how the courier hands the order over.
    /// </summary>
    public class DropOff
    {
        public DropOffType Type { get; set; }

        public Contact Contact { get; set; }

        public Address Address { get; set; }

        public string Instructions { get; set; }
    }
}
