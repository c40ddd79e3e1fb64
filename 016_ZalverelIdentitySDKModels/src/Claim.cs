namespace Zalverel.Identity.SDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Represents a claim.
    /// </summary>
    public partial class Claim
    {
        /// <summary>
        /// Initializes a new instance of the Claim class.
        /// </summary>
        public Claim() { }

        /// <summary>
        /// Initializes a new instance of the Claim class.
        /// </summary>
        public Claim(string issuer = default(string), string originalIssuer = default(string), IDictionary<string, string> properties = default(IDictionary<string, string>), ClaimsIdentity subject = default(ClaimsIdentity), string type = default(string), string value = default(string), string valueType = default(string))
        {
            // Most of these properties have private setters, so this constructor and JSON
            // deserialization are the only ways to set them.
            Issuer = issuer;
            OriginalIssuer = originalIssuer;
            // The dictionary is stored by reference, not copied.
            Properties = properties;
            // Subject points to a ClaimsIdentity, whose Claims can point back to this claim, so a
            // cycle built in memory can make serialization loop or fail.
            Subject = subject;
            Type = type;
            Value = value;
            ValueType = valueType;
        }

        /// <summary>
        /// Gets the issuer.
        /// </summary>
        [JsonProperty(PropertyName = "issuer")]
        public string Issuer { get; private set; }

        /// <summary>
        /// Gets the original issuer.
        /// </summary>
        [JsonProperty(PropertyName = "originalIssuer")]
        public string OriginalIssuer { get; private set; }

        /// <summary>
        /// Gets additional properties specified by implementation.
        /// </summary>
        [JsonProperty(PropertyName = "properties")]
        public IDictionary<string, string> Properties { get; private set; }

        /// <summary>
        /// Gets the claims identity.
        /// </summary>
        [JsonProperty(PropertyName = "subject")]
        public ClaimsIdentity Subject { get; set; }

        /// <summary>
        /// Gets the claim type.
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public string Type { get; private set; }

        /// <summary>
        /// Gets the claim value.
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; private set; }

        /// <summary>
        /// Gets the claim value type.
        /// </summary>
        [JsonProperty(PropertyName = "valueType")]
        public string ValueType { get; private set; }
    }
}
