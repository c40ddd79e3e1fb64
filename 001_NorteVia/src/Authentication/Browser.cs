/*
 * Implements the OIDC client's browser hook with the platform web authenticator. It opens the
 * start URL, waits for the fixed callback URI, then rebuilds a callback URL from the returned
 * code, scope, state and session_state for the OIDC client to parse.
 */
using IdentityModel.OidcClient.Browser;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace NorteVia.Authentication
{
    public class Browser : IBrowser
    {
        /// <summary>
        /// Serves both as the URI the authenticator waits for and as the base of the rebuilt
        /// response string.
        /// </summary>
        readonly string _redirectUri = "xamarinformsclients://callback";

        public async Task<BrowserResult> InvokeAsync(BrowserOptions options, System.Threading.CancellationToken cancellationToken = default)
        {
            var authResult = await WebAuthenticator.AuthenticateAsync(
                    new System.Uri(options.StartUrl),
                    new System.Uri(_redirectUri));

            var browserResult = new BrowserResult
            {
                Response = ParseAuthenticatorResult(authResult)
            };

            return browserResult;
        }

        string ParseAuthenticatorResult(WebAuthenticatorResult result)
        {
            // A null result or one without properties yields the bare callback URI with no
            // parameters.
            if (result?.Properties != null)
            {
                result.Properties.TryGetValue("code", out var code);
                result.Properties.TryGetValue("scope", out var scope);
                result.Properties.TryGetValue("state", out var state);
                result.Properties.TryGetValue("session_state", out var sessionState);

                // Values go into the fragment as returned, and a missing key becomes an empty
                // value, e.g. "#code=X&scope=&state=…".
                return _redirectUri + "#code=" + code + "&scope=" + scope + "&state=" + state + "&session_state=" + sessionState;
            }
            else
                return _redirectUri ?? "";
        }
    }
}
