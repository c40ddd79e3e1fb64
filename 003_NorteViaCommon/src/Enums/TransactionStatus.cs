/*
 * Members are explicitly numbered 1 to 6, so 0 names no member; four of them hold spaced display
 * wording in Description texts, which must be read through reflection because ToString gives the
 * member name.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums
{
    public enum TransactionStatus
    {
        Succeeded = 1,
        Failed = 2,

        [Description("In Progress")]
        InProgress = 3,

        [Description("Transaction Reversed")]
        TransactionReversed = 4,

        [Description("Transaction Reversal Failed")]
        TransactionReversalFailed = 5,
        [Description("Partially Paid")]
        PartiallyPaid = 6
    }
}
