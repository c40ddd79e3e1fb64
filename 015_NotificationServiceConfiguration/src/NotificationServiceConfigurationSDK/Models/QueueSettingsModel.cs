namespace NotificationServiceConfigurationSDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Azure.Mobile.Pipelines.Configuration.NotificationAPI.QueueSettingsBaseModel
    /// {}
    /// </summary>
    public partial class QueueSettingsModel
    {
        /// <summary>
        /// Initializes a new instance of the QueueSettingsModel class.
        /// </summary>
        public QueueSettingsModel()
        {
            // This class has no Validate method, and ManifestModel.Validate does not check
            // QueueSettings, so no range is checked on these values in this client.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the QueueSettingsModel class.
        /// </summary>
        public QueueSettingsModel(bool? enableDuplicateDetection = default(bool?), int? duplicateDetectionWindow = default(int?), int? lockDuration = default(int?), int? messageTimeToLive = default(int?))
        {
            // Every setting is nullable, so an omitted value stays null rather than being sent as
            // zero.
            EnableDuplicateDetection = enableDuplicateDetection;
            DuplicateDetectionWindow = duplicateDetectionWindow;
            LockDuration = lockDuration;
            MessageTimeToLive = messageTimeToLive;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets a value indicating whether enables duplicate detection --
        /// mistakes happens - required if EnableRemotePartitioning
        /// </summary>
        [JsonProperty(PropertyName = "enableDuplicateDetection")]
        public bool? EnableDuplicateDetection { get; set; }

        /// <summary>
        /// Gets or sets time window to enable duplicate detection - 30 days is max
        /// </summary>
        [JsonProperty(PropertyName = "duplicateDetectionWindow")]
        public int? DuplicateDetectionWindow { get; set; }

        /// <summary>
        /// Gets or sets duration a message is locked before it returns to the store --
        /// attempts will be set to 0 after.
        /// </summary>
        [JsonProperty(PropertyName = "lockDuration")]
        public int? LockDuration { get; set; }

        /// <summary>
        /// Gets or sets time to live on a message in a queue/store
        /// </summary>
        [JsonProperty(PropertyName = "messageTimeToLive")]
        public int? MessageTimeToLive { get; set; }

    }
}
