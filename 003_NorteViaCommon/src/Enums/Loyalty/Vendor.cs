/*
 * Lists vendors. The first has no Description, while the second has a spaced Description.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.Loyalty
{
    public enum Vendor
    {
        Wimpy,

        [Description("Krispy Kreme")]
        KrispyKreme
    }
}
