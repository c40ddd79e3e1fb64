namespace NotificationServiceConfigurationSDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Notification Subscriber and Software Product identity
    /// </summary>
    public partial class Identity
    {
        /// <summary>
        /// Initializes a new instance of the Identity class.
        /// </summary>
        public Identity()
        {
            // All three values may be null. This class has no Validate method, and
            // ManifestModel.Validate does not check Identity.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the Identity class.
        /// </summary>
        public Identity(string applicationID = default(string), string sharedSecret = default(string), int? publicVersion = default(int?))
        {
            // The fields match IdentityModel, but this type is the one nested in ManifestModel.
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
