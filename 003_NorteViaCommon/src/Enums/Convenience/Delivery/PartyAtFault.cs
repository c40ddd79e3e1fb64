/*
 * Says which side bears fault. The third member covers both sides as a value of its own, not as a
 * flags combination.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.Convenience.Delivery
{
    public enum PartyAtFault
    {
        [Description("Uber")]
        Uber,

        [Description("Merchant")]
        Merchant,

        [Description("Uber And Merchant")]
        UberAndMerchant
    }
}
