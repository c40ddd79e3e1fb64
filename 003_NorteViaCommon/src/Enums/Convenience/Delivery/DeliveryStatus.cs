/*
 * Tracks a delivery trip through its stages in trip order, from Scheduled (0) through the pickup
 * and dropoff stages to Completed (5) and Failed (6).
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.Convenience.Delivery
{
    public enum DeliveryStatus
    {
        [Description("Scheduled")]
        Scheduled,

        [Description("En Route To Pickup")]
        EnRouteToPickup,

        [Description("Arrived At Pickup")]
        ArrivedAtPickup,

        [Description("En Route To Dropoff")]
        EnRouteToDropoff,

        [Description("Arrived At Dropoff")]
        ArrivedAtDropoff,

        [Description("Completed")]
        Completed,

        /// <summary>
        /// Failed comes after Completed, so it is an end state rather than the next stage.
        /// </summary>
        [Description("Failed")]
        Failed
    }
}
