namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Shows the distance to a station in kilometres, in metres below one kilometre, as
    /// <see cref="SiteDistanceConverter"/> shows a site's.
    /// </summary>
    public class StationFinderDistanceConverter : SiteDistanceConverter
    {
    }
}
