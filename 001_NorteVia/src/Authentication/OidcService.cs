using NorteVia.Authentication.Contracts;
using NorteVia.Core.Models.Authentication;
using IdentityModel.Client;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;
using IdentityModel.OidcClient.Results;
using Microsoft.IdentityModel.Logging;
using Microsoft.Rest;
using Newtonsoft.Json;
using Polly;
using Polly.Retry;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Threading.Tasks;
using LoginResult = IdentityModel.OidcClient.LoginResult;

namespace NorteVia.Authentication
{
    /// <summary>
    /// Creates OIDC clients, performs dynamic client registration with retries, and forwards login,
    /// refresh and logout calls.
    /// </summary>
    public class OidcService : IOidcService
    {
        /// <summary>
        /// 401 is retried as well as the usual timeout and server errors.
        /// </summary>
        private static HttpStatusCode[] httpStatusCodesWorthRetrying = {
           HttpStatusCode.RequestTimeout, // 408
           HttpStatusCode.InternalServerError, // 500
           HttpStatusCode.BadGateway, // 502
           HttpStatusCode.ServiceUnavailable, // 503
           HttpStatusCode.Unauthorized, // 401
           HttpStatusCode.GatewayTimeout // 504
        };

        /// <summary>
        /// Up to three retries after the first attempt, waiting 0.5 s, 1 s and 2 s, so about 3.5 s
        /// of waiting in the worst case.
        /// </summary>
        private static AsyncRetryPolicy retryPolicy = Polly.Policy
          .Handle<HttpOperationException>(ex => httpStatusCodesWorthRetrying.Contains(ex.Response.StatusCode))
          .WaitAndRetryAsync(new[]
          {
            TimeSpan.FromSeconds(0.5),
            TimeSpan.FromSeconds(1),
            TimeSpan.FromSeconds(2),
          });

        private readonly IBrowser _browser;

        public OidcService(IBrowser browser)
        {
            _browser = browser;
        }

        public OidcClient CreateOidcClient(OidcClientOptions options)
        {
            return new OidcClient(options);
        }

        /// <summary>
        /// Creates a OIDC Client using the Authorization Code flow
        /// </summary>
        public OidcClient CreateOidcClient(string authority, string clientId, string clientSecret, string scopes,
            string redirectUri, int timeoutInMinutes)
        {
            OidcClientOptions options = BuildOptions(authority, clientId, clientSecret, scopes, redirectUri, timeoutInMinutes);
            options.BackchannelHandler = new HttpClientHandler()
            {
                ServerCertificateCustomValidationCallback = (message, certificate, chain, sslPolicyErrors) =>
                {
                    // Only certificates with no TLS policy errors are accepted on the back
                    // channel.
                    return sslPolicyErrors == SslPolicyErrors.None;
                }
            };

            return new OidcClient(options);
        }

        /// <summary>
        /// Builds a OidcClientOptions for using an OidcClient
        /// </summary>
        public OidcClientOptions BuildOptions(string authority, string clientId, string clientSecret, string scopes,
            string redirectUri, int timeoutInMinutes)
        {
            // In debug builds, turns on full PII in IdentityModel log and exception messages process-wide.
#if DEBUG
            IdentityModelEventSource.ShowPII = true;
#endif

            bool validateIssuerName = true;
            bool validateEndpoint = true;
            bool requireHttps = true;

            // Local hosts, including the Android emulator's address for the host machine, skip
            // issuer name validation; HTTPS and endpoint checks stay on.
            if (authority.Contains("localhost") ||
                authority.Contains("10.0.2.2"))
            {
                validateIssuerName = false;
            }

            OidcClientOptions options = new OidcClientOptions
            {
                Authority = authority,
                ClientId = clientId,
                ClientSecret = clientSecret,
                Scope = scopes,
                RedirectUri = redirectUri,
                PostLogoutRedirectUri = redirectUri,
                Browser = _browser,
                Flow = OidcClientOptions.AuthenticationFlow.AuthorizationCode,
                ResponseMode = OidcClientOptions.AuthorizeResponseMode.Redirect,
                Policy = new IdentityModel.OidcClient.Policy
                {
                    Discovery = new DiscoveryPolicy()
                    {
                        RequireHttps = requireHttps,
                        ValidateIssuerName = validateIssuerName,
                        ValidateEndpoints = validateEndpoint
                    }
                },
                BackchannelTimeout = TimeSpan.FromMinutes(timeoutInMinutes),
                BrowserTimeout = TimeSpan.FromMinutes(timeoutInMinutes)
            };

            return options;
        }

        public async Task<DynamicRegistrationResult> DynamicRegistrationAsync(string accessToken,
            string authority, string dynamicRegistrationEndpoint, string softwareStatement)
        {
            using (HttpClient apiClient = new HttpClient())
            {
                DynamicRegistrationResult dynamicRegistrationResult = null;

                try
                {
                    apiClient.BaseAddress = new Uri(authority);
                    apiClient.SetBearerToken(accessToken);

                    FormUrlEncodedContent content = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("softwareStatement", softwareStatement)
                    });

                    HttpResponseMessage httpResult = null;

                    // ExecuteAndCaptureAsync does not rethrow, so a final failure shows up only as
                    // a null httpResult below. Only HttpOperationException triggers a retry, so
                    // responses with a status worth retrying are turned into one; other HttpClient
                    // failures are not retried.
                    await retryPolicy.ExecuteAndCaptureAsync(async () =>
                    {
                        // The endpoint is appended to the authority with its trailing slash
                        // removed, so the endpoint should start with "/".
                        httpResult = await apiClient.PostAsync(authority.TrimEnd('/') + dynamicRegistrationEndpoint, content);
                        if (httpStatusCodesWorthRetrying.Contains(httpResult.StatusCode))
                        {
                            throw new HttpOperationException("Registration request returned " + httpResult.StatusCode)
                            {
                                Response = new HttpResponseMessageWrapper(httpResult, null)
                            };
                        }
                    });

                    if (httpResult == null)
                        return new DynamicRegistrationResult()
                        {
                            ErrorType = "HTTP Result error",
                            ErrorMessage = "httpResult was null"
                        };

                    // The body is parsed whatever the status code, so error responses also come
                    // back as a result with HttpStatusCodeResult set.
                    dynamicRegistrationResult = JsonConvert.DeserializeObject<DynamicRegistrationResult>(await httpResult.Content.ReadAsStringAsync());

                    if (dynamicRegistrationResult == null)
                    {
                        return new DynamicRegistrationResult()
                        {
                            ErrorType = "dynamicRegistrationResult error",
                            ErrorMessage = "dynamicRegistrationResult was null"
                        };
                    }

                    dynamicRegistrationResult.HttpStatusCodeResult = httpResult?.StatusCode;

                    return dynamicRegistrationResult;
                }
                catch (Exception ex)
                {
                    // unexpected error
                    if (dynamicRegistrationResult == null)
                    {
                        dynamicRegistrationResult = new DynamicRegistrationResult();
                    }

                    // Any exception is returned as ErrorType and ErrorMessage, so callers must
                    // inspect the result rather than catch.
                    dynamicRegistrationResult.ErrorType = ex.GetType().Name;
                    dynamicRegistrationResult.ErrorMessage = ex.Message;

                    return dynamicRegistrationResult;
                }

            }
        }

        public Task<RefreshTokenResult> RefreshTokenAsync(OidcClient oidcClient, string refreshTokenString)
        {
            return oidcClient.RefreshTokenAsync(refreshTokenString);
        }

        public Task<LoginResult> LoginAsync(OidcClient oidcClient, LoginRequest loginRequest)
        {
            return oidcClient.LoginAsync(loginRequest);
        }

        public Task LogoutAsync(OidcClient oidcClient, LogoutRequest logoutRequest)
        {
            return oidcClient.LogoutAsync(logoutRequest);
        }
    }
}
