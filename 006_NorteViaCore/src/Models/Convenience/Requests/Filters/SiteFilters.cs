using NorteVia.Common.Enums.Convenience;

namespace NorteVia.Core.Models.Convenience.Requests.Filters
{
    /// <summary>
    /// Sites within Coordinates.Distance of a point that offer a service.
    /// </summary>
    public class SiteFilters
    {
        public Coordinates Coordinates { get; set; }

        public ServiceType ServiceType { get; set; }
    }
}
