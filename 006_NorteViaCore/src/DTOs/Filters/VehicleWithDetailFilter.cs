namespace NorteVia.Core.DTOs.Filters
{
    /// <summary>
    /// Filter for the user's vehicles and logbook entries.
    /// </summary>
    public class VehicleWithDetailFilter : FilterBase
    {
    }
}
