/*
 * Client for the manifest and application routes: each operation builds a relative route and hands
 * method, body and headers to the inherited SendAsync. SendAsync joins the route to BaseUri, sends
 * the body as JSON, throws HttpOperationException on a status it does not accept, and deserializes
 * the reply into the requested type. A constructor sets BaseUri and either the credentials or the
 * x-api-key header that every call relies on.
 */
namespace NotificationServiceConfigurationSDK
{
    using Microsoft.Rest;
    using NotificationServiceConfigurationSDK.Models;
    using NotificationServiceSDK;
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Client of the notification service configuration API.
    /// </summary>
    public class ConfigurationAPI : RestServiceClient<ConfigurationAPI>, IConfigurationAPI
    {
        /// <summary>
        /// Credentials, when not null, are attached to the client and sign each request inside
        /// SendAsync.
        /// </summary>
        public ConfigurationAPI(Uri baseUri, ServiceClientCredentials credentials) : base(baseUri, credentials)
        {
        }

        public ConfigurationAPI(Uri baseUri, string apiKey) : base(baseUri, apiKey)
        {
        }

        /// <summary>
        /// Awaited so the HttpOperationResponse&lt;object&gt; from SendAsync can be returned as the
        /// non-generic HttpOperationResponse, which the Task type cannot convert by itself.
        /// </summary>
        public async Task<HttpOperationResponse> DeleteManifestWithHttpMessagesAsync(string id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // NotFound is passed as an extra accepted status, so deleting a manifest that does not
            // exist returns normally instead of throwing.
            return await SendAsync<object>(HttpMethod.Delete, $"manifest/{id}", null, customHeaders, cancellationToken, HttpStatusCode.NotFound).ConfigureAwait(false);
        }

        public Task<HttpOperationResponse<ManifestModel>> RetrieveManifestWithHttpMessagesAsync(string id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The id is escaped as one path segment, so an id of a/b requests manifest/a%2Fb
            // rather than a nested route.
            return SendAsync<ManifestModel>(HttpMethod.Get, $"manifest/{id}", null, customHeaders, cancellationToken);
        }

        public Task<HttpOperationResponse<IdentityModel>> UpdateManifestWithHttpMessagesAsync(string id, ManifestModel body = default(ManifestModel), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return SendAsync<IdentityModel>(HttpMethod.Put, $"manifest/{id}", body, customHeaders, cancellationToken);
        }

        public Task<HttpOperationResponse<IdentityModel>> CreateManifestWithHttpMessagesAsync(ManifestModel body = default(ManifestModel), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null body sends the POST with no content.
            return SendAsync<IdentityModel>(HttpMethod.Post, $"manifest", body, customHeaders, cancellationToken);
        }

        public Task<HttpOperationResponse<IList<ApplicationModel>>> GetAllApplicationsWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return SendAsync<IList<ApplicationModel>>(HttpMethod.Get, $"applications", null, customHeaders, cancellationToken);
        }

        public Task<HttpOperationResponse<IList<ManifestVersionModel>>> RetreiveAllVersionsOfManifestWithHttpMessagesAsync(string id, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return SendAsync<IList<ManifestVersionModel>>(HttpMethod.Get, $"manifest/{id}/versions", null, customHeaders, cancellationToken);
        }
    }
}
