namespace NotificationServiceConfigurationSDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Linq;

    /// <summary>
    /// If falls back to other channel if delivery isn't possible. For example email
    /// after 1 hour if push notification does not get delivered from the device
    /// Azure.Mobile.Pipelines.Configuration.NotificationAPI.EmailChannelConfigurationModel
    /// inherits
    /// Azure.Mobile.Pipelines.Configuration.NotificationAPI.ChannelConfigurationModel
    /// {}
    /// </summary>
    public partial class Channel
    {
        /// <summary>
        /// Initializes a new instance of the Channel class.
        /// </summary>
        public Channel()
        {
            // Type is a non-nullable int, so it is 0 unless assigned.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the Channel class.
        /// </summary>
        public Channel(int type, string template, int? fallback = default(int?), int? retrywindow = default(int?), int? retryCount = default(int?), int? threshold = default(int?), int? messageReceiverThreshold = default(int?), string mandrillKey = default(string), string notificationHubName = default(string), string notificationHubConnectionString = default(string), int? smsProvider = default(int?), string smsPortalApiKey = default(string), string smsPortalSecret = default(string), string clickatellToken = default(string))
        {
            // Type and template are required constructor arguments; the provider keys and retry
            // settings are optional and left null when omitted.
            Fallback = fallback;
            Type = type;
            Retrywindow = retrywindow;
            RetryCount = retryCount;
            Threshold = threshold;
            MessageReceiverThreshold = messageReceiverThreshold;
            Template = template;
            MandrillKey = mandrillKey;
            NotificationHubName = notificationHubName;
            NotificationHubConnectionString = notificationHubConnectionString;
            SmsProvider = smsProvider;
            SmsPortalApiKey = smsPortalApiKey;
            SmsPortalSecret = smsPortalSecret;
            ClickatellToken = clickatellToken;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets the identifier of the channel to fallback to - not
        /// implemented
        /// </summary>
        [JsonProperty(PropertyName = "fallback")]
        public int? Fallback { get; set; }

        /// <summary>
        /// Gets or sets represents Channelkind - Azure.Mobile.Models.NotificationAPI.Sent
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public int Type { get; set; }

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
        [JsonProperty(PropertyName = "template")]
        public string Template { get; set; }

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "mandrillKey")]
        public string MandrillKey { get; set; }

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "notificationHubName")]
        public string NotificationHubName { get; set; }

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "notificationHubConnectionString")]
        public string NotificationHubConnectionString { get; set; }

        /// <summary>
        /// Gets or sets /// SMS Provider /// SMS Portal = 0, Twilio =
        /// 1///SmsPortalAPIKey,SmsPortalSecret /// Twilio/Nexmo ///URL param &amp;Text
        /// </summary>
        [JsonProperty(PropertyName = "smsProvider")]
        public int? SmsProvider { get; set; }

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "smsPortalApiKey")]
        public string SmsPortalApiKey { get; set; }

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "smsPortalSecret")]
        public string SmsPortalSecret { get; set; }

        /// <summary>
        /// Gets or sets the Clickatell API token
        /// </summary>
        [JsonProperty(PropertyName = "clickatellToken")]
        public string ClickatellToken { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Template is the only field this method checks. Provider keys such as MandrillKey or
            // SmsPortalApiKey are not checked for any Type or SmsProvider value.
            if (Template == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Template");
            }
        }
    }
}
