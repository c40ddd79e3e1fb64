namespace NotificationServiceConfigurationSDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Audience
    /// </summary>
    public partial class Audience
    {
        /// <summary>
        /// Initializes a new instance of the Audience class.
        /// </summary>
        public Audience()
        {
            // With the parameterless constructor, Id and Channels stay null, so Validate throws
            // until both are set.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the Audience class.
        /// </summary>
        public Audience(string id, IList<Channel> channels, int? retrywindow = default(int?), int? retryCount = default(int?), int? threshold = default(int?), int? messageReceiverThreshold = default(int?))
        {
            // Id and channels are required constructor arguments because Validate rejects them
            // when null.
            Id = id;
            Retrywindow = retrywindow;
            RetryCount = retryCount;
            Threshold = threshold;
            MessageReceiverThreshold = messageReceiverThreshold;
            Channels = channels;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets audience/receiver identifier
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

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
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "channels")]
        public IList<Channel> Channels { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Validation stops at the first failure, so only one missing field is reported per
            // call.
            if (Id == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Id");
            }
            // An empty list passes this check; only null is rejected.
            if (Channels == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Channels");
            }
            // Null entries in the list are skipped rather than rejected; each non-null channel
            // must still have a template.
            if (Channels != null)
            {
                foreach (var element in Channels)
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
