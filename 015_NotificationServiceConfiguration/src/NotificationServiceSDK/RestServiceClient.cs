namespace NotificationServiceSDK
{
    using Microsoft.Rest;
    using Microsoft.Rest.Serialization;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Base of the notification service clients: holds BaseUri and Credentials and sends every
    /// operation through SendAsync.
    /// </summary>
    public abstract class RestServiceClient<T> : ServiceClient<T> where T : ServiceClient<T>
    {
        private static readonly JsonSerializerSettings _serializationSettings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };

        /// <summary>
        /// The base URI of the service.
        /// </summary>
        public Uri BaseUri { get; set; }

        /// <summary>
        /// Credentials that sign each request; null when the client was built with an API key.
        /// </summary>
        public ServiceClientCredentials Credentials { get; private set; }

        protected RestServiceClient(Uri baseUri, ServiceClientCredentials credentials)
        {
            BaseUri = baseUri;
            Credentials = credentials;
            Credentials?.InitializeServiceClient(this);
        }

        /// <summary>
        /// The API key travels in the x-api-key header of every request.
        /// </summary>
        protected RestServiceClient(Uri baseUri, string apiKey) : this(baseUri, (ServiceClientCredentials)null)
        {
            HttpClient.DefaultRequestHeaders.Add("x-api-key", apiKey);
        }

        /// <summary>
        /// Sends one request to BaseUri + path (each argument of path is escaped as a URL segment)
        /// with body as JSON, and reads the JSON answer as TBody. A status other than 2xx or one of
        /// alsoAccepted throws HttpOperationException.
        /// </summary>
        protected async Task<HttpOperationResponse<TBody>> SendAsync<TBody>(HttpMethod method, FormattableString path, object body,
            Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken, params HttpStatusCode[] alsoAccepted)
        {
            var relative = string.Format(path.Format, path.GetArguments().Select(x => Uri.EscapeDataString(Convert.ToString(x))).ToArray());
            var request = new HttpRequestMessage(method, new Uri(new Uri(BaseUri.AbsoluteUri.TrimEnd('/') + "/"), relative));
            foreach (var header in customHeaders ?? new Dictionary<string, List<string>>())
            {
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }
            string requestContent = null;
            if (body != null)
            {
                requestContent = SafeJsonConvert.SerializeObject(body, _serializationSettings);
                request.Content = new StringContent(requestContent, Encoding.UTF8, "application/json");
            }
            if (Credentials != null)
            {
                await Credentials.ProcessHttpRequestAsync(request, cancellationToken).ConfigureAwait(false);
            }

            var response = await HttpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
            var responseContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            if (!response.IsSuccessStatusCode && !alsoAccepted.Contains(response.StatusCode))
            {
                var exception = new HttpOperationException($"Operation returned an invalid status code '{response.StatusCode}'")
                {
                    Request = new HttpRequestMessageWrapper(request, requestContent),
                    Response = new HttpResponseMessageWrapper(response, responseContent)
                };
                request.Dispose();
                response.Dispose();
                throw exception;
            }

            var result = new HttpOperationResponse<TBody> { Request = request, Response = response };
            if (!string.IsNullOrWhiteSpace(responseContent))
            {
                try
                {
                    result.Body = SafeJsonConvert.DeserializeObject<TBody>(responseContent, _serializationSettings);
                }
                catch (JsonException ex)
                {
                    result.Dispose();
                    throw new SerializationException("Unable to deserialize the response.", responseContent, ex);
                }
            }
            return result;
        }
    }
}
