/*
 * Authenticates outgoing service-client requests with a client-credentials access token. Token
 * reads from a Temporary<TokenModel> built around a factory that returns a lifetime and a token.
 * In the first constructor that factory posts the client id and secret to the token endpoint
 * through GetToken; the second constructor uses a callback supplied by the caller instead.
 * ProcessHttpRequestAsync adds the optional subscription-key header and an Authorization header
 * built from the current token, then hands the request to the base implementation.
 */
using NorteVia.Common.Models;
using NorteVia.Common.Policies;
using Microsoft.Extensions.Logging;
using Microsoft.Rest;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace NorteVia.Common.Helpers
{
	public class IntegrationCredentials : ServiceClientCredentials
	{
		private readonly Temporary<TokenModel> _temporaryToken;
		private readonly ILogger<IntegrationCredentials> _logger;
		private readonly IHttpClientFactory _httpClientFactory;
		private readonly string _ocpApimSubscriptionKey;

		public TokenModel Token
		{
			get
			{
				return _temporaryToken.Value;
			}
		}

		public IntegrationCredentials(ILogger<IntegrationCredentials> logger, IHttpClientFactory httpClientFactory, string tokenEndpoint, string clientId, string clientSecret, string scopes = null, string resource = null, string ocpApimSubscriptionKey = null)
		{
			_logger = logger;

			_httpClientFactory = httpClientFactory;

			_ocpApimSubscriptionKey = ocpApimSubscriptionKey;

			_temporaryToken = new Temporary<TokenModel>(() =>
			{
				var getTokenTask = GetToken(tokenEndpoint, clientId, clientSecret, scopes, resource);
				// The Temporary factory is synchronous, so the async token request is blocked on
				// here. GetAwaiter().GetResult() rethrows a failure, such as a non-success status,
				// directly rather than wrapped in an AggregateException.
				var tokenResponse = getTokenTask.GetAwaiter().GetResult();

				// expires_in is given in seconds, so a value of 3600 gives a one-hour lifetime. A
				// response with no expires_in deserializes as 0.
				var timeSpan = TimeSpan.FromSeconds(Convert.ToDouble(tokenResponse.ExpiresIn));

				return Tuple.Create(timeSpan, tokenResponse);
			});
		}

		/// <summary>
		/// Constructor that takes in a callback function used to get a token
		/// </summary>
		/// <param name="ocpApimSubscriptionKey">The Ocp Apim Subscription Key needed to authenticate requests</param>
		public IntegrationCredentials(Func<Tuple<TimeSpan, TokenModel>> tokenRefreshFunc, string ocpApimSubscriptionKey = null)
		{
			// This path never calls GetToken, so the logger and the HTTP client factory stay unset
			// and the callback alone supplies tokens and their lifetimes.
			_ocpApimSubscriptionKey = ocpApimSubscriptionKey;

			_temporaryToken = new Temporary<TokenModel>(() =>
			{
				return tokenRefreshFunc.Invoke();
			});
		}

		private async Task<TokenModel> GetToken(string tokenEndpoint, string clientId, string clientSecret, string scopes = null, string resource = null)
		{
			var httpClient = _httpClientFactory.CreateClient();

			var formRequestContent = new FormUrlEncodedContent(new Dictionary<string, string>
			{
				{ "client_id", clientId },
				{ "client_secret", clientSecret },
				{ "grant_type", "client_credentials" },
				{ "scope", scopes },
				{ "resource", resource }
			});

			// Retries only thrown exceptions. A non-success status is returned as is, and then
			// throws below instead of being read as a token.
			var response = await PollyPolicies.RetryWithJitteredExponentialBackoffPolicyAsync.ExecuteAsync(async (pollyContext) => await httpClient.PostAsync(tokenEndpoint, formRequestContent), PollyPolicies.CreatePollyContext(_logger, nameof(GetToken)));

			// Throws HttpRequestException for any non-2xx status, so an error body is never
			// deserialized into a TokenModel.
			response.EnsureSuccessStatusCode();

			var tokenString = await response.Content.ReadAsStringAsync();

			var tokenResponse = JsonConvert.DeserializeObject<TokenModel>(tokenString);

			return tokenResponse;
		}

		public override async Task ProcessHttpRequestAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			if (request == null)
			{
				throw new ArgumentNullException("request cannot be null");
			}

			if (_ocpApimSubscriptionKey != null)
			{
				request.Headers.Add("Ocp-Apim-Subscription-Key", _ocpApimSubscriptionKey);
			}

			var token = Token;

			// Authorization allows only a single value, so any existing one is removed first;
			// without this, processing the same request again would make Add throw.
			request.Headers.Remove("Authorization");

			// Produces a header such as "Bearer abc123". TokenType falls back to Bearer when the
			// token response has no token_type.
			request.Headers.Add("Authorization", $"{token.TokenType} {token.AccessToken}");

			await base.ProcessHttpRequestAsync(request, cancellationToken);
		}
	}
}
