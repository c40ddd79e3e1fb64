namespace NotificationServiceConfigurationSDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Notification manifest configuration
    /// </summary>
    public partial class Config
    {
        /// <summary>
        /// Initializes a new instance of the Config class.
        /// </summary>
        public Config()
        {
            // With this constructor ApplicationType stays null and Validate throws until it is
            // set.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the Config class.
        /// </summary>
        public Config(string applicationType, string description = default(string), int? retrywindow = default(int?), int? retryCount = default(int?), int? threshold = default(int?), int? messageReceiverThreshold = default(int?))
        {
            // applicationType is the only required argument because it is the only field Validate
            // checks.
            ApplicationType = applicationType;
            Description = description;
            Retrywindow = retrywindow;
            RetryCount = retryCount;
            Threshold = threshold;
            MessageReceiverThreshold = messageReceiverThreshold;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets iOS, Android, Windows
        /// </summary>
        [JsonProperty(PropertyName = "applicationType")]
        public string ApplicationType { get; set; }

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the time in milliseconds between each retry attempt on
        /// notification hubs
        /// </summary>
        [JsonProperty(PropertyName = "retrywindow")]
        public int? Retrywindow { get; set; }

        /// <summary>
        /// Gets or sets the amount of retries before failing on notification hubs
        /// </summary>
        [JsonProperty(PropertyName = "retryCount")]
        public int? RetryCount { get; set; }

        /// <summary>
        /// Gets or sets the trigger threshold for notification kind
        /// </summary>
        [JsonProperty(PropertyName = "threshold")]
        public int? Threshold { get; set; }

        /// <summary>
        /// Gets or sets the trigger threshold for receiver
        /// </summary>
        [JsonProperty(PropertyName = "messageReceiverThreshold")]
        public int? MessageReceiverThreshold { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // An empty string passes this check; only null is rejected.
            if (ApplicationType == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "ApplicationType");
            }
        }
    }
}
