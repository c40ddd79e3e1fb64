/*
 * Lists identity-provider texts, several of which differ from their constant names, such as Mobile
 * being ZalverelMobileOIDC and Email being local, so matching must use the value.
 */
namespace NorteVia.Common.Constants
{
    public struct IdentityProviders
    {
        // Google
        public const string Google = "Gmail";

        // Zalverel Mobile
        public const string Mobile = "ZalverelMobileOIDC";

        // Facebook
        public const string Facebook = "Facebook";

        // Microsoft
        public const string Microsoft = "Microsoft";

        // Apple
        public const string Apple = "Apple";

        // Email
        public const string Email = "local";
    }
}
