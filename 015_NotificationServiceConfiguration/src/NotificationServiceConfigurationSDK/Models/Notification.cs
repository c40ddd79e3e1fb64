namespace NotificationServiceConfigurationSDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// A notification to be sent to a set of recipients - multiple places to fanout
    /// the notification
    /// </summary>
    public partial class Notification
    {
        /// <summary>
        /// Initializes a new instance of the Notification class.
        /// </summary>
        public Notification()
        {
            // Id, Title and Audiences stay null with this constructor, so Validate throws until
            // all three are set.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the Notification class.
        /// </summary>
        public Notification(string id, string title, IList<Audience> audiences, string description = default(string), int? retrywindow = default(int?), int? retryCount = default(int?), int? threshold = default(int?), int? messageReceiverThreshold = default(int?), object parameters = default(object))
        {
            // Id, title and audiences are required constructor arguments, matching the null checks
            // in Validate.
            Id = id;
            Title = title;
            Description = description;
            Retrywindow = retrywindow;
            RetryCount = retryCount;
            Threshold = threshold;
            MessageReceiverThreshold = messageReceiverThreshold;
            // Parameters is an untyped object; Json.NET serializes whatever shape it is given.
            Parameters = parameters;
            Audiences = audiences;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets identifier of the notification - also used as the
        /// azurenotificationhub tag
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets title of the notification as displayed in an OS native channel
        /// </summary>
        [JsonProperty(PropertyName = "title")]
        public string Title { get; set; }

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
        /// Gets or sets parameters associated with the notification kind
        /// </summary>
        [JsonProperty(PropertyName = "parameters")]
        public object Parameters { get; set; }

        /// <summary>
        /// Gets or sets the audiences associated with this notification - unique to a
        /// channel
        /// </summary>
        [JsonProperty(PropertyName = "audiences")]
        public IList<Audience> Audiences { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // The checks run in a fixed order (Id, then Title, then Audiences), and only the first
            // missing field is reported.
            if (Id == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Id");
            }
            if (Title == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Title");
            }
            // An empty audience list passes; only null is rejected.
            if (Audiences == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Audiences");
            }
            // Null audience entries are skipped. Each non-null audience goes on to validate its
            // own channels.
            if (Audiences != null)
            {
                foreach (var element in Audiences)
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
