/*
 * Tracks whether a charge reversal is pending, done, failed or still due. Pending and Reversed
 * carry no Description, unlike the other three.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.Convenience
{
    public enum ReversalStatus
    {
        Pending,

        [Description("Not Applicable")]
        NotApplicable,

        [Description("Reversal Failed")]
        ReversalFailed,

        Reversed,

        [Description("To Be Reversed")]
        ToBeReversed
    }
}
