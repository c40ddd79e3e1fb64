/*
 * Names which party ended a failed trip, numbered 0 (CustomerCancel) to 3 (CourierCancel), each
 * with a spaced Description.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.Convenience.Delivery
{
    public enum TripFailureReason
    {
        [Description("Customer Cancel")]
        CustomerCancel,

        [Description("Merchant Cancel")]
        MerchantCancel,

        [Description("Uber Cancel")]
        UberCancel,

        [Description("Courier Cancel")]
        CourierCancel
    }
}
