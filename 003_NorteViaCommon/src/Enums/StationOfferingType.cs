/*
 * Two kinds are numbered from 0, so an unset value reads as RentalUnit.
 */
namespace NorteVia.Common.Enums
{
    public enum StationOfferingType
    {
        RentalUnit,
        Facility
    }
}
