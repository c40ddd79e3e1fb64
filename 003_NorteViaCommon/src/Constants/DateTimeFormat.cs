/*
 * These are custom .NET format strings using a 24-hour clock, so 2:05 pm renders as 14:05.
 */
namespace NorteVia.Common.Constants
{
    public struct DateTimeFormat
    {
        public const string HourMinute = "HH:mm";
        public const string DayMonthYearHourMinute = "dd/MM/yyyy, HH:mm";
    }
}
