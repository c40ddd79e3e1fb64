using System;
using System.Collections.Generic;
using System.Linq;

namespace NorteVia.Core.Helpers.Convenience
{
    /// <summary>
    /// Formats collection slot labels and works out next-weekday dates.
    /// </summary>
    public static class TimeSlotHelper
    {
        /// <summary>
        /// Compares calendar dates only, so 23:59 today is still "Today, ". Later dates render like
        /// "05 Mar, ".
        /// </summary>
        public static string GenerateDayString(DateTime collectionSlotDateTime, DateTime currentDateTime)
        {
            if ((collectionSlotDateTime.Date == currentDateTime.Date)) return "Today, ";

            if (collectionSlotDateTime.Date == currentDateTime.Date.AddDays(1)) return "Tomorrow, ";

            return string.Format("{0:dd MMM}, ", collectionSlotDateTime);
        }

        public static string GenerateTimeSlotString(DateTime slotFromDateTime, DateTime slotToDateTime)
        {
            return string.Format("{0:HH:mm} - {1:HH:mm}", slotFromDateTime, slotToDateTime);
        }

        /// <summary>
        /// Once past the half hour, the next hour is checked against the cutoff. For example, 14:45
        /// with cutoff 16 checks 15 &lt; 16, which is true. At 15:45 it checks 16 &lt; 16, which is
        /// false.
        /// </summary>
        public static bool IsSelectedDateValid(DateTime currentDateTime, int cutOffHour)
        {
            // Halfway through the current hour
            if (currentDateTime.Minute >= 30)
            {
                // + 1 hour - resulting in cut off hour being hit due to the minute being over 30,
                // meaning some time has "elapsed" during the hour - checks if the time is before cut off, or if the cut off is at midnight (0) and the next hour is
                // after 00:00 -- There is a minor edge case where the cut off is 0/midnight and the next hour/cut off hour is still to come (ie. 23:31)
                return ((currentDateTime.Hour + 1) % 24 < cutOffHour) || (cutOffHour == 0 && (currentDateTime.Hour + 1) % 24 > cutOffHour);
            }
            // Before halfway through the current hour (minute is less than 30)
            else
            {
                // Before the half hour, the current hour must be strictly below the cutoff.
                if (currentDateTime.Hour < cutOffHour)
                {
                    return true;
                }
                else return false;
            }
        }
        /// <summary>
        ///  Gets the next specific weekday
        /// </summary>
        /// <param name="from">DateTime from which the next value should be produced</param>
        /// <param name="dayOfTheWeek">DayOfWeek you want to get next</param>
        /// <returns></returns>
        public static DateTime Next(this DateTime from, DayOfWeek dayOfTheWeek)
        {
            var start = (int)from.Date.DayOfWeek;
            var target = (int)dayOfTheWeek;
            // Returns the same date when it already falls on the target day. Wednesday (3) to
            // Monday (1) adds (1 - 3 + 7) % 7 = 5 days.
            return from.Date.AddDays((target - start + 7) % 7);
        }

        /// <summary>
        /// Gets the next specific weekday.
        /// </summary>
        /// <param name="from">DateTime from which the next value should be produced.</param>
        /// <param name="days">DayOfWeek you want to get next.</param>
        /// <returns></returns>        
        public static IReadOnlyList<DateTime> Next(this DateTime from, params DayOfWeek[] days)
        {
            // Duplicate days are removed and each date is computed from the start.
            return Next(from, DateCalculationKind.And, days);
        }

        /// <summary>
        /// And computes every day from the start. AndThen chains each day from the previous result.
        /// </summary>
        public enum DateCalculationKind
        {
            And = 0,
            AndThen = 1
        }

        /// <summary>
        /// Gets the next specific weekday elemented in a collection.
        /// </summary>
        /// <param name="from">DateTime from which the next value should be produced.</param>
        /// <param name="calculationKind">Describes whether the produced result should be a combinational (DateCalculationKind.AndThen), or <br/>
        ///                                where the next value should be calculated from the total (DateCalculationKind.And).</param>
        /// <param name="days">Collection of DayOfWeek you want to next.</param>
        /// <returns></returns>
        public static IReadOnlyList<DateTime> Next(this DateTime from, DateCalculationKind calculationKind, params DayOfWeek[] days)
        {
            // A null day list gives an empty result. An empty array also gives an empty list.
            if (days == null) return new DateTime[0];

            var buffer = new List<DateTime>();

            // Only And removes duplicates. AndThen keeps repeats, and since Next returns the same
            // date when it is already that day, a repeat gives the same date again.
            days = (calculationKind == DateCalculationKind.And) ? days.Distinct().ToArray() : days;

            DateTime? newFrom = null;

            foreach (var day in days)
            {
                newFrom = (calculationKind == DateCalculationKind.AndThen && newFrom != null) ? newFrom.Value.Next(day) : from.Next(day);
                buffer.Add(newFrom.Value);
            }

            return buffer;
        }
    }
}
