/*
 * Types of station unit, numbered 0 (Facility) to 2 (App) in declaration order.
 */
namespace NorteVia.Common.Enums.StationFinder
{
    public enum StationUnitType
    {
        Facility,
        RentalUnit,
        App,
    }
}
