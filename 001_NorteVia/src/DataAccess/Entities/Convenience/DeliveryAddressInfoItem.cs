using SQLite;

namespace NorteVia.DataAccess.Entities.Convenience
{
    /// <summary>
    /// A delivery address the user saved under an alias; at most one is the preferred address.
    /// </summary>
    public class DeliveryAddressInfoItem : EntityItemBase
    {
        public string AddressAlias { get; set; }

        public string AddressString { get; set; }

        public string PlaceId { get; set; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public bool IsPreferred { get; set; } = false;
    }
}
