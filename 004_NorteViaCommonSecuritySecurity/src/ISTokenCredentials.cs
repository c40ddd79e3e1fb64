/*
 * Supplies OAuth client-credentials bearer tokens to Microsoft.Rest service clients. The
 * constructor builds a Polly retry policy and a Temporary token whose factory requests a token
 * from the endpoint and pairs it with its lifetime. ProcessHttpRequestAsync reads Token and writes
 * the Authorization header under the same policy, and each retry calls Reset on the token so the
 * next attempt has a chance to fetch a new one.
 */
using NorteVia.Common.Helpers;
using IdentityModel.Client;
using Microsoft.Rest;
using Polly;
using Polly.Retry;
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace NorteVia.Common.Security.Security
{
    public class ISTokenCredentials : ServiceClientCredentials
    {
        private readonly AsyncRetryPolicy _retryPolicy;
        private Temporary<TokenResponse> _token;

        public TokenResponse Token
        {
            get { return _token.Value; }
        }

        private readonly string _tokenEndpoint = string.Empty;
        private readonly string _client = string.Empty;
        private readonly string _secret = string.Empty;
        private readonly string _scopes = string.Empty;
        /// <summary>
        /// Only HttpOperationExceptions with these statuses are retried; 401 is listed so a
        /// rejected token leads to a reset and another attempt.
        /// </summary>
        private HttpStatusCode[] httpStatusCodesWorthRetrying = {
             HttpStatusCode.RequestTimeout, // 408
             HttpStatusCode.InternalServerError, // 500
             HttpStatusCode.BadGateway, // 502
             HttpStatusCode.ServiceUnavailable, // 503
             HttpStatusCode.Unauthorized, // 401
             HttpStatusCode.GatewayTimeout // 504
        };
        public ISTokenCredentials(string tokenEndpoint, string client, string secret, string scopes, int retryAttempts = 3)
        {
            _tokenEndpoint = tokenEndpoint;
            _client = client;
            _secret = secret;
            _scopes = scopes;

            // Backoff is 2^attempt seconds, so with the default three attempts the waits are 2, 4
            // and 8 seconds.
            _retryPolicy = Policy.Handle<HttpOperationException>(ex => httpStatusCodesWorthRetrying.Contains(ex.Response.StatusCode))
                .WaitAndRetryAsync(retryAttempts, retryAttempt =>
                    TimeSpan.FromSeconds(Math.Pow(2, retryAttempt)), (exception, retryCount) =>
                    {
                        _token.Reset();
                    });

            _token = new Temporary<TokenResponse>(() =>
            {
                var token = _retryPolicy.ExecuteAsync(async () =>
                {
                    using (var httpClient = new HttpClient())
                    {
                        // The request is wrapped in the same policy as the outer call, so a
                        // retryable failure can be retried at both levels before it surfaces.
                        var response = await _retryPolicy.ExecuteAsync(() => httpClient.RequestClientCredentialsTokenAsync(new ClientCredentialsTokenRequest
                        {
                            Address = tokenEndpoint,
                            ClientId = _client,
                            ClientSecret = _secret,
                            Scope = _scopes
                        }));

                        if (response.IsError)
                        {
                            // With no HTTP response, such as a network or discovery error, an
                            // InvalidOperationException is thrown; the policy does not handle it,
                            // so it is never retried.
                            if (response.HttpResponse == null)
                            {
                                throw new InvalidOperationException(response.Error, response.Exception);
                            }
                            // Wrapping the raw response lets the policy filter read its status
                            // code.
                            throw new HttpOperationException(response.Error)
                            {
                                Response = new HttpResponseMessageWrapper(response.HttpResponse, response.Raw)
                            };
                        }

                        return response;
                    }
                }).Result;

                // ExpiresIn is in seconds, so 3600 becomes a lifetime of one hour.
                return Tuple.Create(TimeSpan.FromSeconds(Convert.ToDouble(token.ExpiresIn)), token);
            });
        }

        public override async Task ProcessHttpRequestAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            if (request == null)
            {
                throw new ArgumentNullException("request");
            }

            await _retryPolicy.ExecuteAsync(async (CancellationToken token) =>
            {
                // The old header is removed first so a retried request carries exactly one
                // Authorization value.
                request.Headers.Remove("Authorization");
                request.Headers.Add("Authorization", Token.TokenType + " " + Token.AccessToken);
                await base.ProcessHttpRequestAsync(request, token);
            }, cancellationToken);
        }
    }
}
