/*
 * Groups charges into three kinds, Delivery, Commission and Tip, numbered 0 to 2 in declaration
 * order.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.Convenience.Delivery
{
    public enum FeeCategory
    {
        [Description("Delivery")]
        Delivery,

        [Description("Commission")]
        Commission,

        [Description("Tip")]
        Tip
    }
}
