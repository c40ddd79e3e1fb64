/*
 * Members are numbered 0 to 9 in order, so an unset value reads as Pending, and inserting a member
 * renumbers every later one.
 */
namespace NorteVia.Common.Enums.Convenience
{
    public enum OrderStatusType
    {
        Pending,
        Ordered,
        Preparing,
        Prepared,
        Dispatched,
        Delivered,
        Rejected,
        Unknown,
        Voided,
        Cancelled
    }
}
