namespace Zalverel.Identity.SDK.Models
{
    using System;
    using Newtonsoft.Json;

    /// <summary>
    /// Client or API Resource secret
    /// </summary>
    public class Secret
    {
        /// <summary>
        /// Initializes a new instance of the Secret class.
        /// </summary>
        public Secret()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Secret class.
        /// </summary>
        public Secret(string description = default(string), string value = default(string), System.DateTime? expiration = default(System.DateTime?), string type = default(string))
        {
            // All members are optional here; no Validate method exists, so nothing checks them
            // before sending.
            Description = description;
            Value = value;
            // A null expiration leaves the field unset, distinct from any date.
            Expiration = expiration;
            // A null type is sent as null or omitted, and the value in use then rests with the
            // service.
            Type = type;
        }

        /// <summary>
        /// Gets or sets A description for what the secret is used for
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets The value for the secret. When used in POST will
        /// provide a hashed version of this value
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets The expiration date of a given secret.
        /// </summary>
        [JsonProperty(PropertyName = "expiration")]
        public System.DateTime? Expiration { get; set; }

        /// <summary>
        /// Gets or sets The type of secret. SharedSecret is
        /// also the default if omitted
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public string Type { get; set; }
    }
}
