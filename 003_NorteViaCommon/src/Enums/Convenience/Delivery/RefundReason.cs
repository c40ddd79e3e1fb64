/*
 * Gives the reason for a refund, each member paired with readable Description text. Values run
 * from 0 (MissingItems) to 7 (Other) in declaration order, so inserting a member shifts every
 * number after it.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.Convenience.Delivery
{
    public enum RefundReason
    {
        [Description("Missing Items")]
        MissingItems,

        [Description("Incorrect Items")]
        IncorrectItems,

        [Description("Damaged Items")]
        DamagedItems,

        [Description("Order Complete Not Delivered")]
        OrderCompleteNotDelivered,

        [Description("Order Canceled By Courier")]
        OrderCanceledByCourier,

        [Description("Wrong Order")]
        WrongOrder,

        [Description("Late Order")]
        LateOrder,

        [Description("Other")]
        Other
    }
}
