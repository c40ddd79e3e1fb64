/*
 * Holds internal compile-time constants: admin client credentials, a user identity with access and
 * refresh tokens, an authority value, and flags to bypass login, the welcome screen and its
 * biometrics screen.
 */
namespace NorteVia.Helpers
{
    static class Secrets
    {
        //THESE SECRETS MUST NOT BE CHECKED INTO THE REPOSITORY
        internal const string ADMIN_INSTANCE_CLIENTID = "N/A";
        internal const string ADMIN_INSTANCE_CLIENTSECRET = "N/A";

        internal const string FIRST_NAME = "N/A";
        internal const string LAST_NAME = "N/A";
        internal const string EMAIL = "N/A";
        internal const string ACCESS_TOKEN = "N/A";
        internal const string REFRESH_TOKEN = "N/A";
        internal const string LANVOFEN_ZALVEREL_AUTHORITY = "N/A";
    
        /// <summary>
        /// Const values are compiled into each caller, so changing a flag needs a rebuild.
        /// </summary>
        internal const bool SHOULD_BYPASS_LOGIN = false;
        internal const bool SHOULD_BYPASS_WELCOME_SCREEN = false;
        internal const bool SHOULD_BYPASS_WELCOME_BIOMETRICS_SCREEN = false;
    }
}
