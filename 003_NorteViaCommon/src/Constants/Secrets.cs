/*
 * Gathers key texts named for tokens, client credentials and user details in the nested Keys
 * struct, which the outer class only namespaces. Several texts equal ClaimKeys values, namely
 * email, given_name, family_name, phone_number and idp, so a value looked up under either constant
 * is the same string.
 */
namespace NorteVia.Common.Constants
{
    public class Secrets
    {
        public Secrets()
        {
        }

        public struct Keys
        {
            public const string ClientId = "ClientId";
            public const string ClientSecret = "ClientSecret";
            public const string AccessToken = "AccessToken";
            public const string IdentityToken = "IdentityToken";
            public const string RefreshToken = "RefreshToken";
            /// <summary>
            /// The texts differ from the constant names here: UserAuthenticationType is
            /// AuthenticationType, and UserName is Username with a lowercase n.
            /// </summary>
            public const string UserAuthenticationType = "AuthenticationType";
            public const string UserIsAuthenticated = "UserIsAuthenticated";
            public const string UserName = "Username";
            public const string Email = "email";
            public const string FeatureFlagEmail = "FeatureFlagEmail";
            public const string FirstName = "given_name";
            public const string LastName = "family_name";
            public const string PhoneNumber = "phone_number";
            public const string BiometricsEnabled = "BiometricsEnabled";
            public const string BranolorEnabled = "BranolorEnabled";
            public const string StationServiceAPIScope = "api.stationservice";
            public const string IdentityProvider = "idp";
            public const string BranolorPopupHasBeenShown = "BranolorPopupHasBeenShown";
            public const string CachedCloudConfig = "CachedCloudConfig";
        }
    }
}
