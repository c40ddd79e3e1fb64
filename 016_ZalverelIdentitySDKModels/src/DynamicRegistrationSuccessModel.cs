namespace Zalverel.Identity.SDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Model to return success result of dynamic registration
    /// </summary>
    public partial class DynamicRegistrationSuccessModel
    {
        /// <summary>
        /// Initializes a new instance of the DynamicRegistrationSuccessModel
        /// class.
        /// </summary>
        public DynamicRegistrationSuccessModel() { }

        /// <summary>
        /// Initializes a new instance of the DynamicRegistrationSuccessModel
        /// class.
        /// </summary>
        public DynamicRegistrationSuccessModel(string clientId = default(string), string clientSecret = default(string), long? clientSecretExpiresAt = default(long?), string softwareStatement = default(string))
        {
            // All fields are nullable; a successful response may still leave out the secret, for
            // example for a client that needs none.
            ClientId = clientId;
            // ClientSecret holds the issued secret in plain text on this object and in any
            // serialized copy of it.
            ClientSecret = clientSecret;
            // The expiry is a long with no unit shown in this model; under the dynamic
            // registration standard it is seconds since the Unix epoch, and 0 means the secret
            // does not expire.
            ClientSecretExpiresAt = clientSecretExpiresAt;
            // The software statement is kept as an opaque string and not parsed here.
            SoftwareStatement = softwareStatement;
        }

        /// <summary>
        /// Gets or sets client id
        /// </summary>
        [JsonProperty(PropertyName = "clientId")]
        public string ClientId { get; set; }

        /// <summary>
        /// Gets or sets client secret
        /// </summary>
        [JsonProperty(PropertyName = "clientSecret")]
        public string ClientSecret { get; set; }

        /// <summary>
        /// Gets or sets client secret expiration date
        /// </summary>
        [JsonProperty(PropertyName = "clientSecretExpiresAt")]
        public long? ClientSecretExpiresAt { get; set; }

        /// <summary>
        /// Gets or sets software statement
        /// </summary>
        [JsonProperty(PropertyName = "softwareStatement")]
        public string SoftwareStatement { get; set; }
    }
}
