/*
 * Names who cancelled an order: Merchant is 0 and Customer is 1.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.Convenience.Delivery
{
    public enum CancellingParty
    {
        [Description("Merchant")]
        Merchant,

        [Description("Customer")]
        Customer
    }
}
