/*
 * Describes one station offering with a string id, name, image URL and a StationOfferingType
 * category.
 */
using NorteVia.Common.Enums;


namespace NorteVia.Core.Models
{
    public class StationOffering
    {
        public string Name { get; set; }

        public string Id { get; set; }

        public StationOfferingType OfferingType { get; set; }

        public string ImageUrl { get; set; }
    }
}
