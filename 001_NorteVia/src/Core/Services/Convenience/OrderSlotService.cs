/*
 * Picks and filters delivery time slots, grouped by day, in local time.
 * GetEarliestAvailableTimeSlot takes the earliest slot of the earliest day.
 * RemoveUnapplicableTimeSlots drops today's slots that have already ended, then drops days left
 * with no slots. ConfirmDeliverTimeSlotIsValid compares only times of day against the current
 * clock and a buffer in minutes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Convenience;

namespace NorteVia.Core.Services.Convenience
{
    /// <summary>
    /// OrderSlotService
    /// </summary>
    public class OrderSlotService : IOrderSlotService
    {
        private readonly IConvenienceStateService _convenienceStateService;

        public OrderSlotService(IConvenienceStateService convenienceStateService)
        {
            _convenienceStateService = convenienceStateService;
        }

        public TimeSlotLocal GetEarliestAvailableTimeSlot(IEnumerable<SlotDayLocal> slotDays)
        {
            // Returns null for null or empty input. It also returns null when the earliest day has
            // no slots, without looking at later days.
            if (slotDays is null || !slotDays.Any())
                return null;

            var firstDay = slotDays.OrderBy(x => x.DateTimeLocal).FirstOrDefault();

            return firstDay?.AvailableTimeSlots?.OrderBy(x => x.FromDateTimeLocal)?.FirstOrDefault();
        }

        public List<SlotDayLocal> RemoveUnapplicableTimeSlots(List<SlotDayLocal> daysWithTimeSlots, DateTime currentLocalDateTime)
        {
            // Only the day whose date matches the current date is trimmed; slots on other days,
            // including past days, are left as they are.
            var currentDay = daysWithTimeSlots.FirstOrDefault(x => x.DateTimeLocal.Date == currentLocalDateTime.Date);

            if (currentDay != null)
            {
                // The loop runs over a copy so that removing from the day's own list does not
                // break the enumeration. Because that list is changed in place, the caller's day
                // object is changed too.
                foreach (var timeSlot in currentDay.AvailableTimeSlots.ToList())
                {
                    // A slot ending exactly now is removed. At 14:30, a 13:00–14:30 slot goes and
                    // a 14:00–15:00 slot stays.
                    if (timeSlot.ToDateTimeLocal <= currentLocalDateTime)
                    {
                        currentDay.AvailableTimeSlots.Remove(timeSlot);
                    }
                }
            }

            daysWithTimeSlots = daysWithTimeSlots.Where(x => x.AvailableTimeSlots.Any()).ToList();

            return daysWithTimeSlots;
        }
        public bool ConfirmDeliverTimeSlotIsValid(TimeSlotLocal timeSlotLocal, int deliveryTimeSlotBuffer)
        {
            // Only times of day are compared, so the slot's date is ignored. Adding the buffer can
            // pass 24 hours (23:50 plus 30 minutes gives 24:20), and that value is at or past
            // every slot start.
            var localTimeNow = DateTime.Now.TimeOfDay;
            var localTimePlusBuffer = localTimeNow.Add(TimeSpan.FromMinutes(deliveryTimeSlotBuffer));
            var slotStartTime = timeSlotLocal.FromDateTimeLocal.TimeOfDay;
            var slotEndTime = timeSlotLocal.ToDateTimeLocal.TimeOfDay;

            if (localTimeNow >= slotStartTime && localTimeNow <= slotEndTime)
            {
                return true;
            }
            else if (localTimePlusBuffer >= slotStartTime)
            {
                return true;
            }
            return false;
        }
    }
}
