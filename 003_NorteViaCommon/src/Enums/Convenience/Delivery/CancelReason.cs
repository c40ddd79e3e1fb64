/*
 * Lists why an order was cancelled. Each member carries a Description with readable text. Members
 * are numbered from 0 (OutOfItems) to 5 (Other) in declaration order, so reordering them changes
 * the stored numbers.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.Convenience.Delivery
{
    public enum CancelReason
    {
        [Description("Out of items")]
        OutOfItems,

        [Description("Kitchen closed")]
        KitchenClosed,

        [Description("Customer called to cancel")]
        CustomerCalledToCancel,

        [Description("Restaurant too busy")]
        RestaurantTooBusy,

        [Description("Cannot complete customer note")]
        CannotCompleteCustomerNote,

        [Description("Other")]
        Other
    }
}
