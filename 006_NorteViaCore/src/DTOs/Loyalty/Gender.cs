/*
 * Gender values for loyalty data, with implicit values 0, 1 and 2 in declared order.
 */
namespace NorteVia.Core.DTOs.Loyalty
{
    public enum Gender
    {
        Male,
        Female,
        Unspecified
    }
}
