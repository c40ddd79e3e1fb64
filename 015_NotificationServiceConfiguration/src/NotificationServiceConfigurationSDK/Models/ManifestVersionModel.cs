namespace NotificationServiceConfigurationSDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// Manifest configuration
    /// </summary>
    public partial class ManifestVersionModel
    {
        /// <summary>
        /// Initializes a new instance of the ManifestVersionModel class.
        /// </summary>
        public ManifestVersionModel()
        {
            // Unlike Identity, ApplicationID and SharedSecret are Guid values here, so a response
            // holding a value that is not a GUID fails to deserialize.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ManifestVersionModel class.
        /// </summary>
        public ManifestVersionModel(Guid? applicationID = default(Guid?), Guid? sharedSecret = default(Guid?), string blobUri = default(string), DateTime? dateAdded = default(DateTime?), int? version = default(int?), DateTime? snapshot = default(DateTime?), string description = default(string), string applicationType = default(string), int? publicVersion = default(int?))
        {
            // Every field is optional, so any of them may be null when the service leaves it out.
            ApplicationID = applicationID;
            SharedSecret = sharedSecret;
            BlobUri = blobUri;
            DateAdded = dateAdded;
            Version = version;
            Snapshot = snapshot;
            Description = description;
            ApplicationType = applicationType;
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
        public Guid? ApplicationID { get; set; }

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "sharedSecret")]
        public Guid? SharedSecret { get; set; }

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "blobUri")]
        public string BlobUri { get; set; }

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "dateAdded")]
        public DateTime? DateAdded { get; set; }

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "version")]
        public int? Version { get; set; }

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "snapshot")]
        public DateTime? Snapshot { get; set; }

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets
        /// </summary>
        [JsonProperty(PropertyName = "applicationType")]
        public string ApplicationType { get; set; }

        /// <summary>
        /// Gets or sets manifest version numbera used for feature flighting
        /// </summary>
        [JsonProperty(PropertyName = "publicVersion")]
        public int? PublicVersion { get; set; }

    }
}
