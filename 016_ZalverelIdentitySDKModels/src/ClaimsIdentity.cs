namespace Zalverel.Identity.SDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Represents a claims identity.
    /// </summary>
    public partial class ClaimsIdentity
    {
        /// <summary>
        /// Initializes a new instance of the ClaimsIdentity class.
        /// </summary>
        public ClaimsIdentity() { }

        /// <summary>
        /// Initializes a new instance of the ClaimsIdentity class.
        /// </summary>
        public ClaimsIdentity(string authenticationType = default(string), bool? isAuthenticated = default(bool?), ClaimsIdentity actor = default(ClaimsIdentity), object bootstrapContext = default(object), IList<Claim> claims = default(IList<Claim>), string label = default(string), string name = default(string), string nameClaimType = default(string), string roleClaimType = default(string))
        {
            // AuthenticationType, IsAuthenticated, Claims, Name and the claim-type properties have
            // private setters, so they can only be set here or by the deserializer.
            AuthenticationType = authenticationType;
            IsAuthenticated = isAuthenticated;
            // Actor is a nested ClaimsIdentity of the same type, so chains of any depth are
            // possible, and a cycle would break serialization.
            Actor = actor;
            // BootstrapContext is typed as object, so its JSON shape is not checked and comes back
            // as whatever the deserializer builds for it.
            BootstrapContext = bootstrapContext;
            // Claims is stored by reference, and each Claim can hold this identity again as its
            // Subject.
            Claims = claims;
            Label = label;
            Name = name;
            NameClaimType = nameClaimType;
            RoleClaimType = roleClaimType;
        }

        /// <summary>
        /// Gets the authentication type.
        /// </summary>
        [JsonProperty(PropertyName = "authenticationType")]
        public string AuthenticationType { get; private set; }

        /// <summary>
        /// Gets a value indicating whether is authenticated.
        /// </summary>
        [JsonProperty(PropertyName = "isAuthenticated")]
        public bool? IsAuthenticated { get; private set; }

        /// <summary>
        /// Gets or sets the claims identity actor.
        /// </summary>
        [JsonProperty(PropertyName = "actor")]
        public ClaimsIdentity Actor { get; set; }

        /// <summary>
        /// Gets or sets the bootstrap context.
        /// </summary>
        [JsonProperty(PropertyName = "bootstrapContext")]
        public object BootstrapContext { get; set; }

        /// <summary>
        /// Gets the claims.
        /// </summary>
        [JsonProperty(PropertyName = "claims")]
        public IList<Claim> Claims { get; private set; }

        /// <summary>
        /// Gets or sets the claims identity label.
        /// </summary>
        [JsonProperty(PropertyName = "label")]
        public string Label { get; set; }

        /// <summary>
        /// Gets the claims identity name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; private set; }

        /// <summary>
        /// Gets the claim type used to determine the source of the name claim.
        /// </summary>
        [JsonProperty(PropertyName = "nameClaimType")]
        public string NameClaimType { get; private set; }

        /// <summary>
        /// Gets the claim type used to determine the source of the role claim.
        /// </summary>
        [JsonProperty(PropertyName = "roleClaimType")]
        public string RoleClaimType { get; private set; }
    }
}
