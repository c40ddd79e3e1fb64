/*
 * Members are numbered 1 to 3, so an unset value of 0 names no member.
 */
namespace NorteVia.Common.Enums
{
    public enum PaymentStatus
    {
        Succeeded = 1,
        Failed = 2,
        Pending = 3
    }
}
