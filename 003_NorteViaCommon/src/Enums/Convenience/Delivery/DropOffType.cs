/*
 * Says how the order is handed over at the destination, with spaced Description text for display.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.Convenience.Delivery
{
    public enum DropOffType
    {
        [Description("Door")]
        Door,

        [Description("Curbside")]
        Curbside,

        [Description("Leave At Door")]
        LeaveAtDoor
    }
}
