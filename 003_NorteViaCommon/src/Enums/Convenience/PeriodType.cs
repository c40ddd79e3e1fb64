/*
 * Single days take 0 to 6 and day ranges take 7 to 9, so an unset value means Monday.
 */
namespace NorteVia.Common.Enums.Convenience
{
    public enum PeriodType
    {
        Monday,
        Tuesday,
        Wednesday,
        Thursday,
        Friday,
        Saturday,
        Sunday,
        MondayToFriday,
        MondayToSaturday,
        EveryDay
    }
}
