/*
 * Pairs a string facility id with its description; StationFacility builds on it.
 */
namespace NorteVia.Core.Models
{
    public class Facility
    {
        public string FacilityId { get; set; }

        public string FacilityDescription { get; set; }
    }
}
