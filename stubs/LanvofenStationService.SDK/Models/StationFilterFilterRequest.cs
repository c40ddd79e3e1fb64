// Stand-in for the station service SDK (LanvofenStationService.SDK, not served): a station query.
using LanvofenStationService.SDK.Abstraction;

namespace LanvofenStationService.SDK.Models
{
    /// <summary>
    /// A station filter with paging.
    /// </summary>
    public class StationFilterFilterRequest : FilterRequest
    {
        public StationFilter Filter { get; set; }
    }
}
