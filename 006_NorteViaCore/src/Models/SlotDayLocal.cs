using System;
using System.Collections.Generic;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// One day of delivery time slots, in local time.
    /// </summary>
    public class SlotDayLocal
    {
        public DateTime DateTimeLocal { get; set; }

        public List<TimeSlotLocal> AvailableTimeSlots { get; set; }

        public bool IsDaySelected { get; set; }
    }
}
