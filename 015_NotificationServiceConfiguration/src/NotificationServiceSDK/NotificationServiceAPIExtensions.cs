using Microsoft.Rest;
using NotificationServiceSDK.Models;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace NotificationServiceSDK
{
    /// <summary>
    /// Convenience wrappers over the generated INotificationServiceAPI operations, with blocking
    /// and async variants that discard or unwrap the HTTP response.
    /// </summary>
    public static class NotificationServiceAPIExtensions
    {
        /// <summary>
        /// Sends a notification message.
        /// </summary>
        /// <param name='applicationID'>
        /// Must match the <b>AppID</b> variable defined in <b>NotificationSDKSettings.js</b>
        /// </param>
        /// <param name='body'>
        /// </param>
        public static void SendMessage(this INotificationServiceAPI operations, string applicationID, NotificationServiceSDK.Models.Notification body = default(NotificationServiceSDK.Models.Notification))
        {
            // Blocking on the async call can deadlock under a single-threaded synchronization
            // context; GetResult rethrows the original exception rather than an
            // AggregateException.
            operations.SendMessageAsync(applicationID, body).GetAwaiter().GetResult();
        }

        /// <summary>
        /// </summary>
        /// <remarks>
        /// Send email to multiple recipients (maximum 500)
        /// {
        ///   "recipients": [
        ///     {
        ///       "recipient": "user@email.com"
        ///     }
        ///   ],
        ///   "sender": {
        ///     "senderAddress": "user@email.com"
        ///   },
        ///   "notificationID": "string",
        ///   "subject": "Sample subject",
        ///   "priority": 0,
        ///   "blindCarbonCopy": "string",
        ///   "carbonCopy": "string",
        ///   "tags": [
        ///     "string"
        ///   ],
        ///   "placeholderValues": {
        ///     "additionalProp": "String"
        ///   },
        ///   "audienceID": "string @temp @note: mandatory"
        /// }
        /// Send email with HTML String content and CSS Style embedded
        /// {
        ///   "recipients": [
        ///     {
        ///       "recipient": "user@email.com"
        ///     }
        ///   ],
        ///   "sender": {
        ///     "senderAddress": "user@email.com"
        ///   },
        ///   "notificationID": "string",
        ///   "subject": "Sample subject",
        ///   "priority": 0,
        ///   "blindCarbonCopy": "string",
        ///   "carbonCopy": "string",
        ///   "tags": [
        ///     "string"
        ///   ],
        ///   "placeholderValues": {
        ///     "additionalProp": "@(<div style="color:Red">Red Text</div>)"
        ///   },
        ///   "audienceID": "string @temp @note: mandatory"
        /// }
        /// Send message with attachments
        /// {
        ///   "recipients": [
        ///     {
        ///       "recipient": "user@email.com"
        ///     }
        ///   ],
        ///   "sender": {
        ///     "senderAddress": "user@email.com"
        ///   },
        ///   "notificationID": "string",
        ///   "subject": "Sample subject",
        ///   "priority": 0,
        ///   "blindCarbonCopy": "string",
        ///   "carbonCopy": "string",
        ///   "tags": [
        ///     "string"
        ///   ],
        ///   "placeholderValues": {
        ///     "additionalProp": "String"
        ///   },
        ///   "audienceID": "string @temp @note: mandatory",
        ///   "attachments": [ <= Add Atachment Support
        ///     {
        ///       "filename": "string" <= File name without full path"_$the_name_you_like_it_is_always_completed_with_the_file_extension$_",
        ///       "fileData": "string", <= File byte array to base64.
        ///       "blobId": "_$blobId_from_the_funcion_notification-services-initiate-upload_$_"
        ///     }
        ///   ]
        /// }
        /// </remarks>
        /// <param name='applicationID'>
        /// Must match the <b>AppID</b> variable defined in <b>NotificationSDKSettings.js</b>
        /// </param>
        /// <param name='body'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        public static async Task SendMessageAsync(this INotificationServiceAPI operations, string applicationID, NotificationServiceSDK.Models.Notification body = default(NotificationServiceSDK.Models.Notification), CancellationToken cancellationToken = default(CancellationToken))
        {
            (await operations.SendMessageWithHttpMessagesAsync(applicationID, body, null, cancellationToken).ConfigureAwait(false)).Dispose();
        }

        /// <summary>
        /// Generates a preview of a notification without sending it.
        /// </summary>
        /// <param name='applicationID'>
        /// Must match the <b>AppID</b> variable defined in <b>NotificationSDKSettings.js</b>
        /// </param>
        /// <param name='body'>
        /// </param>
        public static NotificationPreviewResultModel GeneratePreview(this INotificationServiceAPI operations, string applicationID, NotificationServiceSDK.Models.NotificationPreview body = default(NotificationServiceSDK.Models.NotificationPreview))
        {
            // Blocks the caller the same way as SendMessage.
            return operations.GeneratePreviewAsync(applicationID, body).GetAwaiter().GetResult();
        }

        /// <summary>
        /// </summary>
        /// <remarks>
        /// Same as SendMessage, but will return a json result with the generated preview rather than actually sending the email.
        ///  Push notification request returns the generated JSON (the push notification JSON itself).
        /// Email request returns the HTML content to be sent for the selected channel.
        /// For Multi-channel notification requests, the generated contents are returned per channel (a dictionary with generated content per channel).
        /// </remarks>
        /// <param name='applicationID'>
        /// Must match the <b>AppID</b> variable defined in <b>NotificationSDKSettings.js</b>
        /// </param>
        /// <param name='body'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        public static async Task<NotificationPreviewResultModel> GeneratePreviewAsync(this INotificationServiceAPI operations, string applicationID, NotificationServiceSDK.Models.NotificationPreview body = default(NotificationServiceSDK.Models.NotificationPreview), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The body is deserialized before disposal, so returning it after the using block ends
            // is valid; only the HTTP message is released.
            using (var _result = await operations.GeneratePreviewWithHttpMessagesAsync(applicationID, body, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Sends batch notifications in one request.
        /// </summary>
        /// <param name='applicationID'>
        /// Must match the <b>AppID</b> variable defined in <b>NotificationSDKSettings.js</b>
        /// </param>
        /// <param name='body'>
        /// </param>
        public static void SendMessagesBatch(this INotificationServiceAPI operations, string applicationID, IList<NotificationServiceSDK.Models.Notification> body = default)
        {
            // Blocking wrapper; an empty or null body is passed to the service as is, without any
            // local check.
            operations.SendMessagesBatchAsync(applicationID, body).GetAwaiter().GetResult();
        }

        /// <summary>
        /// </summary>
        /// <remarks>
        /// Send batch notifications in one request
        /// </remarks>
        /// <param name='applicationID'>
        /// Must match the <b>AppID</b> variable defined in <b>NotificationSDKSettings.js</b>
        /// </param>
        /// <param name='body'>
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="Microsoft.Rest.HttpOperationException">
        /// Thrown when the operation returned an invalid status code
        /// </exception>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        public static async Task SendMessagesBatchAsync(this INotificationServiceAPI operations, string applicationID, IList<NotificationServiceSDK.Models.Notification> body = default, CancellationToken cancellationToken = default)
        {
            (await operations.SendMessagesBatchWithHttpMessagesAsync(applicationID, body, null, cancellationToken).ConfigureAwait(false)).Dispose();
        }
    }
}
