/*
 * Maps a payment option type to the name of the route to open for it. All five card-like types
 * share the bank card route, CarboomApp yields null, and any unlisted type throws.
 */
using System;
using NorteVia.Common.Enums;

namespace NorteVia.Core.Helpers
{
    public static class PaymentOptionTypeHelper
    {
        public static string DetermineNavigationPath(PaymentOptionType paymentOptionType)
        {
            switch (paymentOptionType)
            {
                case PaymentOptionType.BankCard:
                case PaymentOptionType.Card:
                case PaymentOptionType.CreditDebitCard:
                case PaymentOptionType.Scan:
                case PaymentOptionType.ForDefaultFlow:
                    return "BankCardPayment";
                case PaymentOptionType.CarboomApp:
                    // Callers get null here rather than a route name, so they must check for it
                    // before navigating.
                    return null;
                case PaymentOptionType.Voucher:
                    return "PaymentVoucherSelection";
                case PaymentOptionType.ECard:
                    return "PaymentECard";
                case PaymentOptionType.FuelOnlyCard:
                case PaymentOptionType.FuelCardWithCash:
                    return "PaymentFuelCard";
                default:
                    // Any enum value not listed above ends here, so this method throws for it.
                    throw new Exception("Invalid payment option type specified");
            }
        }
    }
}
