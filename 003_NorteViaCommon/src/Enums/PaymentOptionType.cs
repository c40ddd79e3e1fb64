/*
 * Members are numbered from 0, so an unset value reads as BankCard; only the first five members
 * carry Description texts.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums
{
    public enum PaymentOptionType
    {
        [Description("Bank Card")]
        BankCard,

        [Description("Loyalty Card")]
        LoyaltyCard,

        [Description("Voucher")]
        Voucher,

        /// <summary>
        /// These descriptions, 1card and 1card fuel, equal the ECARD and FUEL_CARD key texts of the
        /// colour and image tables.
        /// </summary>
        [Description("1card")]
        ECard,

        [Description("1card fuel")]
        FuelOnlyCard,

        CarboomApp,
        FCT,
        ECardPayment,
        EFuelPayment,
        TotalTransactionAmountByBankCard,
        Card,
        CreditDebitCard,
        FuelCardWithCash,
        Scan,
        ForDefaultFlow,
    }
}
