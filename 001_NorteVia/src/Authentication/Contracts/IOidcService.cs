/*
 * Contract for building OIDC client options and clients, registering a client dynamically, and
 * running login, token refresh and logout against a given client. Callers first obtain a client
 * from BuildOptions plus CreateOidcClient, or from the parameter overload, then pass it to the
 * login, refresh or logout methods.
 */
using NorteVia.Core.Models.Authentication;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Results;
using System.Threading.Tasks;
using LoginResult = IdentityModel.OidcClient.LoginResult;

namespace NorteVia.Authentication.Contracts
{
    public interface IOidcService
    {
        /// <summary>
        /// Returns options for the Authorization Code flow.
        /// </summary>
        OidcClientOptions BuildOptions(string authority, string clientId, string clientSecret, string scopes,
            string redirectUri, int timeoutInMinutes);

        OidcClient CreateOidcClient(string authority, string clientId, string clientSecret, string scopes,
            string redirectUri, int timeoutInMinutes);

        OidcClient CreateOidcClient(OidcClientOptions options);

        /// <summary>
        /// In the shown implementation, failures come back in the result's error fields rather than
        /// as exceptions.
        /// </summary>
        Task<DynamicRegistrationResult> DynamicRegistrationAsync(string accessToken,
            string authority, string dynamicRegistrationEndpoint, string softwareStatement);

        Task<RefreshTokenResult> RefreshTokenAsync(OidcClient oidcClient, string refreshTokenString);

        Task<LoginResult> LoginAsync(OidcClient oidcClient, LoginRequest loginRequest);

        Task LogoutAsync(OidcClient oidcClient, LogoutRequest logoutRequest);
    }
}
