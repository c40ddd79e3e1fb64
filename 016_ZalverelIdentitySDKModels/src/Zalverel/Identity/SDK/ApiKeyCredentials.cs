namespace Zalverel.Identity.SDK
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Defines credentials for Api Key in header.
    /// </summary>
    public class ApiKeyCredentials : ServiceClientCredentials
    {
        /// <summary>
        /// The key is kept for the lifetime of the credentials and is sent with every request they
        /// process.
        /// </summary>
        private readonly string _apiKey;

        /// <summary>
        /// Creates a new instance of the ApiKeyCredentials class
        /// </summary>
        /// <param name="apiKey">Api Key to use.</param>
        public ApiKeyCredentials(string apiKey)
        {
            // A null key is rejected immediately, so a missing key fails at construction rather
            // than on the first request.
            this._apiKey = apiKey ?? throw new System.ArgumentNullException("apiKey");
        }

        /// <summary>
        /// Add the Api Key header to each outgoing request
        /// </summary>
        /// <param name="request">The outgoing request</param>
        /// <param name="cancellationToken">A token to cancel the operation</param>
        public override Task ProcessHttpRequestAsync(System.Net.Http.HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // Headers.Add throws if the value is invalid for a header. It appends a header rather
            // than replacing one, so reprocessing the same request would add a second copy.
            request.Headers.Add("x-api-key", this._apiKey);
            // The base call runs after the header is added, so any base processing sees the key
            // already present.
            return base.ProcessHttpRequestAsync(request, cancellationToken);
        }
    }
}
