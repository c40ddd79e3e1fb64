namespace NotificationServiceConfigurationSDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using NotificationServiceConfigurationSDK.Models;

    /// <summary>
    /// Notification Subscriber and Software Product identity
    /// </summary>
    public partial class IdentityModel
    {
        /// <summary>
        /// Initializes a new instance of the IdentityModel class.
        /// </summary>
        public IdentityModel()
        {
            // Same fields as Identity. This type is the one returned by the create and update
            // calls.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the IdentityModel class.
        /// </summary>
        public IdentityModel(string applicationID = default(string), string sharedSecret = default(string), int? publicVersion = default(int?))
        {
            // Every field is optional, so a response without these members deserializes with
            // nulls.
            ApplicationID = applicationID;
            SharedSecret = sharedSecret;
            PublicVersion = publicVersion;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "applicationID")]
        public string ApplicationID { get; set; }

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "sharedSecret")]
        public string SharedSecret { get; set; }

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "publicVersion")]
        public int? PublicVersion { get; set; }

    }
}
