/*
 * Twenty-three members are numbered 0 to 22 in listed order, so ScanAndPay is the unset value, and
 * adding a member anywhere but the end renumbers every member after it.
 */
namespace NorteVia.Common.Enums
{
    public enum TransactionType
    {
        ScanAndPay,
        ClickAndCollect,
        ClickAndDeliver,
        TopUpECard,
        TopUpECardFriend,
        FuelOnlyCard,
        TopUpFuelCardFriend,
        TipAnAttendant,
        SwitchConvenienceShop,
        SwitchConvenienceDelivery,
        Basket,
        FoodAndBeverages,
        u2a,
        CarWash,
        FuelOrder,
        ProductOnlyOrder,
        BookingFeeOnly,
        ECardCancel,
        EFuelCancel,
        EFuelTopUp,
        FuelOrConvenience,
        OffsitePurchase,
        ECardFuel,
    }
}
