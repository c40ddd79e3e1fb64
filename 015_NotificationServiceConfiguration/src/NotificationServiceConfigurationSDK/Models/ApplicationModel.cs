namespace NotificationServiceConfigurationSDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// ApplicationModel
    /// </summary>
    public partial class ApplicationModel
    {
        /// <summary>
        /// Initializes a new instance of the ApplicationModel class.
        /// </summary>
        public ApplicationModel()
        {
            // CustomInit runs last in every constructor, so a partial implementation can set
            // defaults or override the values assigned before it.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ApplicationModel class.
        /// </summary>
        public ApplicationModel(string applicationID = default(string), string sharedSecret = default(string))
        {
            // Both values are optional and are left null when omitted.
            ApplicationID = applicationID;
            SharedSecret = sharedSecret;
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

    }
}
