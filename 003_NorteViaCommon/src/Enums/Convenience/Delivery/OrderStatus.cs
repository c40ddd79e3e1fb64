/*
 * Holds the overall state of an order: Active is 0, followed by the two end states Completed and
 * Failed.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.Convenience.Delivery
{
    public enum OrderStatus
    {
        [Description("Active")]
        Active,

        [Description("Completed")]
        Completed,

        [Description("Failed")]
        Failed
    }
}
