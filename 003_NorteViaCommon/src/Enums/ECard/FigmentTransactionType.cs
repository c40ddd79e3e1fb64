/*
 * Transaction kinds numbered 0 to 4. All is an ordinary member with value 3, not a flags union.
 */
namespace NorteVia.Common.Enums.ECard
{
    public enum FigmentTransactionType
    {
        OneCard,
        FuelOnlyCard,
        Voucher,
        All,
        Masterpass
    };
}
