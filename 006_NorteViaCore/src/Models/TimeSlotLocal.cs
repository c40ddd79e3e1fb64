/*
 * A selectable slot between two local DateTimes, with day, month and display text derived on each
 * read.
 */
using System;
using NorteVia.Core.Helpers.Convenience;

namespace NorteVia.Core.Models
{
    public class TimeSlotLocal
    {
        public string OrderSlotId { get; set; }

        public bool IsSelected { get; set; }

        public DateTime FromDateTimeLocal { get; set; }

        public DateTime ToDateTimeLocal { get; set; }

        /// <summary>
        /// Taken from the start only, so a slot running past midnight reports its start day.
        /// </summary>
        public int Day => FromDateTimeLocal.Day;

        public int Month => FromDateTimeLocal.Month;

        public string DisplayTime => TimeSlotHelper.GenerateTimeSlotString(FromDateTimeLocal, ToDateTimeLocal);
    }
}
