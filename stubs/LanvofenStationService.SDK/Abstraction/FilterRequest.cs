// Stand-in for the station service SDK (LanvofenStationService.SDK, not served): the paging part
// of its filter requests.
namespace LanvofenStationService.SDK.Abstraction
{
    /// <summary>
    /// Paging for a filtered query; null leaves the start or count unset.
    /// </summary>
    public class FilterRequest
    {
        public int? Skip { get; set; }

        public int? Take { get; set; }
    }
}
