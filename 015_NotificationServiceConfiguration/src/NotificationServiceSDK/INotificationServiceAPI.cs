namespace NotificationServiceSDK
{
    using Microsoft.Rest;
    using NotificationServiceSDK.Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Sending calls of the notification service API. Routes are relative to the client's BaseUri;
    /// applicationID must match the AppID the manifest was registered with.
    /// </summary>
    public interface INotificationServiceAPI
    {
        /// <summary>
        /// POST notifications/{applicationID}: sends a notification message.
        /// </summary>
        Task<HttpOperationResponse> SendMessageWithHttpMessagesAsync(string applicationID, Notification body = default(Notification), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// POST notifications/{applicationID}/preview: the generated content, without sending.
        /// </summary>
        Task<HttpOperationResponse<NotificationPreviewResultModel>> GeneratePreviewWithHttpMessagesAsync(string applicationID, NotificationPreview body = default(NotificationPreview), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// POST notifications/{applicationID}/batch: sends batch notifications in one request.
        /// </summary>
        Task<HttpOperationResponse> SendMessagesBatchWithHttpMessagesAsync(string applicationID, IList<Notification> body = default(IList<Notification>), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
