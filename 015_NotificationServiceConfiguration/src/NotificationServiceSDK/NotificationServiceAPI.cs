namespace NotificationServiceSDK
{
    using Microsoft.Rest;
    using NotificationServiceSDK.Models;
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Client of the notification service API.
    /// </summary>
    public class NotificationServiceAPI : RestServiceClient<NotificationServiceAPI>, INotificationServiceAPI
    {
        public NotificationServiceAPI(Uri baseUri, ServiceClientCredentials credentials) : base(baseUri, credentials)
        {
        }

        /// <summary>
        /// Stores the key in the x-api-key header and sends no credentials.
        /// </summary>
        public NotificationServiceAPI(Uri baseUri, string apiKey) : base(baseUri, apiKey)
        {
        }

        /// <summary>
        /// Awaited so the generic response from SendAsync&lt;object&gt; can be returned as
        /// HttpOperationResponse; any reply body is still deserialized as object.
        /// </summary>
        public async Task<HttpOperationResponse> SendMessageWithHttpMessagesAsync(string applicationID, Notification body = default(Notification), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await SendAsync<object>(HttpMethod.Post, $"notifications/{applicationID}", body, customHeaders, cancellationToken).ConfigureAwait(false);
        }

        public Task<HttpOperationResponse<NotificationPreviewResultModel>> GeneratePreviewWithHttpMessagesAsync(string applicationID, NotificationPreview body = default(NotificationPreview), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return SendAsync<NotificationPreviewResultModel>(HttpMethod.Post, $"notifications/{applicationID}/preview", body, customHeaders, cancellationToken);
        }

        /// <summary>
        /// The whole list is serialized as one JSON array in a single request.
        /// </summary>
        public async Task<HttpOperationResponse> SendMessagesBatchWithHttpMessagesAsync(string applicationID, IList<Notification> body = default(IList<Notification>), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await SendAsync<object>(HttpMethod.Post, $"notifications/{applicationID}/batch", body, customHeaders, cancellationToken).ConfigureAwait(false);
        }
    }
}
