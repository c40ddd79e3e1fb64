/*
 * Declares synchronous helpers over local slot days: picking the earliest available time slot and
 * dropping slots that no longer apply at a given local time.
 */
using NorteVia.Core.Models;
using System.Collections.Generic;

namespace NorteVia.Core.Services.Contracts.Convenience
{
    public interface IOrderSlotService
    {
        TimeSlotLocal GetEarliestAvailableTimeSlot(IEnumerable<SlotDayLocal> slotDays);
        List<SlotDayLocal> RemoveUnapplicableTimeSlots(List<SlotDayLocal> daysWithTimeSlots, System.DateTime currentLocalDateTime);
    }
}
