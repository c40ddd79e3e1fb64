namespace NorteVia.Core.DTOs.Filters
{
    /// <summary>
    /// Filter for the drivers of the user's vehicles.
    /// </summary>
    public class DriverFilter : FilterBase
    {
    }
}
