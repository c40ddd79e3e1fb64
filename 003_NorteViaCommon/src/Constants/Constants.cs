/*
 * Authorization holds three key texts that share the ida: prefix; each value is a key name, not an
 * address or an audience.
 */
namespace NorteVia.Common.Constants
{
    public class Constants
    {
        public Constants()
        {
        }

        public struct Authorization
        {
            public const string Authority1 = "ida:Authority1";
            public const string Authority2 = "ida:Authority2";
            public const string Audience = "ida:Audience";
        }
    }
}
