/*
 * Names the user ID format. Its single member, E164, is the international phone-number standard.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.Loyalty
{
    public enum UserIdFormat
    {
        [Description("E.164")]
        E164
    }
}
