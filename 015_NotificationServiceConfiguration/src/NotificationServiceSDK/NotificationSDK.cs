using Microsoft.Rest;
using Newtonsoft.Json;
using Newtonsoft.Json.Schema;
using NotificationServiceConfigurationSDK;
using NotificationServiceConfigurationSDK.Models;
using NotificationServiceSDK.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Notification = NotificationServiceConfigurationSDK.Models.Notification;


namespace NotificationServiceSDK
{
    /// <summary>
    /// Static facade holding process-wide state: one initialization serves every caller, and a
    /// later Initialize call replaces the clients and the published AppID, Secret, Version and
    /// Notifications for all of them.
    /// </summary>
    public static class NotificationSDK
    {
        /// <summary>
        /// Public static fields are written by CreateOrUpdateManifest and read by every send call
        /// and by the NotificationModel and NotificationPreviewModel constructors, so those models
        /// pick up whatever values are current when they are constructed.
        /// </summary>
        public static string AppID;
        public static string Secret;
        /// <summary>
        /// Holds the manifest's internal Version (not PublicVersion) after initialization, or 1
        /// when no manifest was found.
        /// </summary>
        public static int Version;
        public static IList<Notification> Notifications;

        private static INotificationServiceAPI _notificationServiceAPI;
        private static IConfigurationAPI _configurationAPI;
        /// <summary>
        /// Set only at the very end of CreateOrUpdateManifest, so any exception during manifest
        /// registration leaves the send methods throwing InvalidOperationException.
        /// </summary>
        private static bool _isInitialized;


        /// <summary>
        /// Initializes the NotificationSDK for sending notifications and also serializes the manifest
        /// that is passed in.
        /// </summary>
        /// <param name="AppID">unique guid identifier of your application</param>
        /// <param name="Secret"> </param>
        /// <param name="credentials">token credentials</param>
        /// <param name="configurationAPIUri">Uri of the cofiguration API from Notification Service</param>
        /// <param name="notificationServiceAPIUri">Uri of the API for sending notifications</param>
        /// <param name="applicationType">Type of application from Notification Service configuration (ex WEB/Native). Pickup list can be found in documentation</param>
        /// <param name="applicationDescription">Description for application (Ex. MyApp which uses Notification Service for user registration)</param>
        /// <param name="notifications">List of notifications that will be used by this SDK</param>
        /// <param name="Version"></param>
        public static void Initialize(string AppID, string Secret, ServiceClientCredentials credentials, Uri configurationAPIUri,
            Uri notificationServiceAPIUri, string applicationType, string applicationDescription,
            IList<Notification> notifications = null, QueueSettingsModel queueSettingsModel = null, int Version = 0)
        {
            // Both clients share the same credentials; they are replaced before manifest work
            // starts, so a failed call still leaves the new clients in place.
            _configurationAPI = new ConfigurationAPI(configurationAPIUri, credentials);
            _notificationServiceAPI = new NotificationServiceAPI(notificationServiceAPIUri, credentials);

            // Manifest registration runs synchronously and blocks the caller until the
            // configuration service has answered every request.
            CreateOrUpdateManifest(AppID, Secret, notifications, Version, applicationType, applicationDescription, queueSettingsModel);
        }

        /// <summary>
        /// Initializes the NotificationSDK for sending notifications and also serializes the manifest
        /// that is passed in.
        /// </summary>
        /// <param name="AppID">unique guid identifier of your application</param>
        /// <param name="Secret"> </param>
        /// <param name="apiKey">apiKey for the external application</param>
        /// <param name="configurationAPIUri">Uri of the cofiguration API from Notification Service</param>
        /// <param name="notificationServiceAPIUri">Uri of the API for sending notifications</param>
        /// <param name="applicationType">Type of application from Notification Service configuration (ex WEB/Native). Pickup list can be found in documentation</param>
        /// <param name="applicationDescription">Description for application (Ex. MyApp which uses Notification Service for user registration)</param>
        /// <param name="notifications">List of notifications that will be used by this SDK</param>
        /// <param name="Version"></param>
        public static void InitializeWithApiKey(string AppID, string Secret, string apiKey, Uri configurationAPIUri,
            Uri notificationServiceAPIUri, string applicationType, string applicationDescription,
            IList<Notification> notifications = null, QueueSettingsModel queueSettingsModel = null, int Version = 0)
        {
            // Same flow as Initialize, but authenticating both clients with an API key instead of
            // ServiceClientCredentials.
            _configurationAPI = new ConfigurationAPI(configurationAPIUri, apiKey);
            _notificationServiceAPI = new NotificationServiceAPI(notificationServiceAPIUri, apiKey);

            CreateOrUpdateManifest(AppID, Secret, notifications, Version, applicationType, applicationDescription, queueSettingsModel);
        }

        /// <summary>
        /// Looks up the existing manifest, converts notification parameter types into JSON schema
        /// strings, requires a "default" audience on each notification, then updates or creates the
        /// manifest and reads its version back. A null notifications list skips the per-notification
        /// processing.
        /// </summary>
        private static void CreateOrUpdateManifest(string AppID, string Secret, IList<Notification> notifications, int Version,
            string applicationType, string applicationDescription, QueueSettingsModel queueSettingsModel)
        {
            ManifestVersionModel manifest = null;

            // Version 0 means "latest": highest PublicVersion, ties broken by highest internal
            // Version. Example: (1,3),(2,1),(2,4) picks (2,4). Any other value picks the newest
            // internal Version within that PublicVersion.
            if (Version == 0)
            {
                manifest = _configurationAPI.RetreiveAllVersionsOfManifest(AppID).OrderByDescending(x => x.PublicVersion).ThenByDescending(x => x.Version).FirstOrDefault();
            }
            else
            {
                manifest = _configurationAPI.RetreiveAllVersionsOfManifest(AppID)
                .Where(x => x.PublicVersion == Version).OrderByDescending(x => x.Version).FirstOrDefault();
            }

            NotificationSDK.AppID = AppID;
            NotificationSDK.Secret = Secret;
            // Version.Value throws if the service returns a manifest whose Version is null.
            NotificationSDK.Version = manifest != null ? manifest.Version.Value : 1;
            // Stores the caller's list itself, so the in-place Parameters rewrite below is visible
            // through this field too.
            NotificationSDK.Notifications = notifications;


            var identity = new Identity
            {
                ApplicationID = AppID,
                SharedSecret = Secret
            };

            var config = new Config
            {
                ApplicationType = applicationType,
                Description = applicationDescription
            };

            // Mutates the caller's Notification objects: an object-typed Parameters is replaced by
            // its schema text, so running this twice on the same objects leaves the
            // already-converted strings alone.
            foreach (var notification in notifications ?? Enumerable.Empty<Notification>())
            {
                // A string Parameters is taken as schema text already; anything else is treated as
                // a CLR type sample whose type drives schema generation.
                if (notification.Parameters != null && !(notification.Parameters is String))
                {
                    JsonSchemaGenerator schemaGenerator = new JsonSchemaGenerator();
                    var type = notification.Parameters.GetType();
                    JsonSchema schema = schemaGenerator.Generate(type);
                    // The schema title is the short type name, without namespace, so two parameter
                    // types with the same name in different namespaces get the same title.
                    schema.Title = type.Name;
                    var stringWriter = new StringWriter();
                    var jsonwriter = new JsonTextWriter(stringWriter);
                    schema.WriteTo(jsonwriter);
                    // Round-trips through a parsed object to re-emit the schema with indented
                    // formatting.
                    var result = JsonConvert.DeserializeObject(stringWriter.ToString());
                    notification.Parameters = JsonConvert.SerializeObject(result, Formatting.Indented);
                }
                
                // Validation happens only after earlier notifications were already rewritten, and
                // before any manifest is sent; a missing default audience aborts with nothing sent
                // to the service. Null Audiences throws NullReferenceException rather than
                // ArgumentException.
                bool defaultAudienceFound = notification.Audiences.Any(x => x.Id == "default");
                if (!defaultAudienceFound)
                {
                    throw new ArgumentException("Notification " + notification.Id + " must have a 'default' audience");
                };
            }

            // Update versus create is decided from the lookup, which with a nonzero Version only
            // matches that PublicVersion; if none matches, CreateManifest is called even though
            // other versions exist.
            if (manifest != null)
            {
                _configurationAPI.UpdateManifest(AppID, new ManifestModel
                {
                    Identity = identity,
                    Config = config,
                    QueueSettings =  queueSettingsModel,
                    Notifications = notifications
                });
            }
            else
            {
                _configurationAPI.CreateManifest(new ManifestModel
                {
                    Identity = identity,
                    Config = config,
                    QueueSettings = queueSettingsModel,
                    Notifications = notifications
                });
            }

            // Re-queried after the write because the service may assign a new internal Version;
            // the same selection rule as the first lookup must be used here so both agree.
            if (Version == 0)
            {
                manifest = _configurationAPI.RetreiveAllVersionsOfManifest(AppID).OrderByDescending(x => x.PublicVersion).ThenByDescending(x => x.Version).FirstOrDefault();
            }
            else
            {
                manifest = _configurationAPI.RetreiveAllVersionsOfManifest(AppID).Where(x => x.PublicVersion == Version).OrderByDescending(x => x.Version).FirstOrDefault();
            }

            NotificationSDK.Version = manifest != null ? manifest.Version.Value : 1;

            _isInitialized = true;
        }

        /// <summary>
        /// Sends message to Notification Service API to be processed
        /// </summary>
        /// <param name="message"> </param>
        /// <param name="cancellationToken"></param>
        public static async Task<bool> SendMessageAsync(NotificationModel message, CancellationToken cancellationToken = default)
        {
            // The check reads a plain static bool with no synchronization, so it gives no ordering
            // guarantee against an Initialize running on another thread.
            if (!_isInitialized)
            {
                throw new InvalidOperationException("Notification SDK not initialized");
            }
            // The message is sent under the static AppID, not one carried in the message;
            // disposing the response releases the HTTP content.
            using var operationResponse= await _notificationServiceAPI.SendMessageWithHttpMessagesAsync(AppID, message, null, cancellationToken).ConfigureAwait(false);
            // Non-success statuses are reported as false only if the generated client returns
            // instead of throwing; an HttpOperationException propagates to the caller.
            return operationResponse.Response.IsSuccessStatusCode;
        }

        /// <summary>
        /// Returns only PreviewContent; this call lacks ConfigureAwait(false), unlike the send
        /// methods, so it resumes on the captured context.
        /// </summary>
        public static async Task<string> GeneratePreviewAsync(NotificationPreviewModel message, CancellationToken cancellationToken = default)
        {
            if (!_isInitialized)
            {
                throw new InvalidOperationException("Notification SDK not initialized");
            }
            // This resolves to the extension method, which disposes the HTTP response before
            // returning the deserialized body.
            var response = await _notificationServiceAPI.GeneratePreviewAsync(AppID, message, cancellationToken);
            return response.PreviewContent;
        }


        /// <summary>
        /// Sends message to Notification Service API to be processed
        /// </summary>
        /// <param name="messages"> </param>
        /// <param name="cancellationToken"></param>
        public static async Task<bool> SendMessagesBatchAsync(List<NotificationModel> messages, CancellationToken cancellationToken = default)
        {
            if (!_isInitialized)
            {
                throw new InvalidOperationException("Notification SDK is not initialized");
            }
            // messages must not be null; ToArray throws ArgumentNullException on null. The whole
            // list goes in one request.
            using var operationResponse = await _notificationServiceAPI.SendMessagesBatchWithHttpMessagesAsync(AppID, messages.ToArray(), null, cancellationToken).ConfigureAwait(false);
            return operationResponse.Response.IsSuccessStatusCode;
        }
    }
}
