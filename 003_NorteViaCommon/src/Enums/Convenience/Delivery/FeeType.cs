/*
 * Names individual charge lines on an order, each with a spaced Description. Values run from 0
 * (BusyAreaFee) to 5 (CourierTip) in declaration order.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.Convenience.Delivery
{
    public enum FeeType
    {
        [Description("Busy Area Fee")]
        BusyAreaFee,

        [Description("Basket Fee")]
        BasketFee,

        [Description("Small Basket Fee")]
        SmallBasketFee,

        [Description("Delivery Fee")]
        DeliveryFee,

        [Description("Service Fee")]
        ServiceFee,

        [Description("Courier Tip")]
        CourierTip
    }
}
