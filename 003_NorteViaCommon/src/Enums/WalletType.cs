/*
 * Members are numbered 0 to 13, so an unset value reads as OneCard, not Default or NoWallet; the
 * description for FuelCard is FuelOnly.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums
{
    public enum WalletType
    {
        [Description("1Card")]
        OneCard,
        [Description("FuelOnly")]
        FuelCard,
        [Description("SingleUseVoucher")]
        Voucher,
        Default,
        Card,
        Fuel,
        CustomerVoucher,
        VirtualWallet,
        FigmentDiscount,
        TopUp,
        SingleUse,
        FuelWallet,
        GiftCardWallet,
        NoWallet,
    }
}
