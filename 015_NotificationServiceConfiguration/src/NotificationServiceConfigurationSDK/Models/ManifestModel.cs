namespace NotificationServiceConfigurationSDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using NotificationServiceConfigurationSDK.Models;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Model with details of a notification manifest for an application
    /// Azure.Mobile.Models.NotificationAPI.NotificationMessage inherits
    /// Azure.Mobile.Models.NotificationAPI.NotificationMessageContract
    /// {}. Azure.Mobile.Models.NotificationAPI.Notification inherits
    /// Azure.Mobile.Models.NotificationAPI.NotificationContract
    /// {}. Azure.Mobile.Models.NotificationAPI.Audience inherits
    /// Azure.Mobile.Models.NotificationAPI.AudienceContract
    /// {}. Azure.Mobile.Models.NotificationAPI.Notification inherits
    /// Azure.Mobile.Pipelines.Configuration.NotificationAPI.NotificationAPI.Notification
    /// {}. Azure.Mobile.Models.NotificationAPI.Audience inherits
    /// Azure.Mobile.Pipelines.Configuration.NotificationAPI.NotificationAPI.Audience
    /// {}. Azure.Mobile.Models.NotificationAPI.NotificationMessage inherits
    /// Azure.Mobile.Pipelines.Configuration.NotificationAPI.NotificationAPI.NotificationMessage
    /// {}
    /// </summary>
    public partial class ManifestModel
    {
        /// <summary>
        /// Initializes a new instance of the ManifestModel class.
        /// </summary>
        public ManifestModel()
        {
            // Every part of the manifest may stay null; Validate checks only the parts that are
            // present.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ManifestModel class.
        /// </summary>
        public ManifestModel(Identity identity = default(Identity), Config config = default(Config), IList<Notification> notifications = default(IList<Notification>), QueueSettingsModel queueSettings = default(QueueSettingsModel))
        {
            // All four parts are optional, so a manifest built with this constructor can be
            // completely empty.
            Identity = identity;
            Config = config;
            Notifications = notifications;
            QueueSettings = queueSettings;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets notification subscriber and software product identity
        /// </summary>
        [JsonProperty(PropertyName = "identity")]
        public Identity Identity { get; set; }

        /// <summary>
        /// Gets or sets software product configuration settings
        /// </summary>
        [JsonProperty(PropertyName = "config")]
        public Config Config { get; set; }

        /// <summary>
        /// Gets or sets the set of notifications for an application's manifest
        /// </summary>
        [JsonProperty(PropertyName = "notifications")]
        public IList<Notification> Notifications { get; set; }

        /// <summary>
        /// Gets or sets queue settings for the receiver
        /// </summary>
        [JsonProperty(PropertyName = "queueSettings")]
        public QueueSettingsModel QueueSettings { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Config is checked only when present, so a manifest without Config passes validation.
            if (Config != null)
            {
                Config.Validate();
            }
            // A null or empty Notifications list passes validation, and null entries in it are
            // skipped.
            if (Notifications != null)
            {
                foreach (var element in Notifications)
                {
                    if (element != null)
                    {
                        element.Validate();
                    }
                }
            }
        }
    }
}
