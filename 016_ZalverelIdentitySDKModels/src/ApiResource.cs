namespace Zalverel.Identity.SDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// An api resource.
    /// </summary>
    public partial class ApiResource
    {
        /// <summary>
        /// Initializes a new instance of the ApiResource class.
        /// </summary>
        public ApiResource() { }

        /// <summary>
        /// Initializes a new instance of the ApiResource class.
        /// </summary>
        public ApiResource(string subTenantId = default(string), bool? enabled = default(bool?), bool? deleted = default(bool?), string name = default(string), string displayName = default(string), string description = default(string), IList<string> userClaims = default(IList<string>), ResourceType? resourceType = default(ResourceType?), IList<Secret> apiSecrets = default(IList<Secret>), IList<Scope> scopes = default(IList<Scope>))
        {
            // Every argument defaults to null, so a partial call leaves the other fields null;
            // with Newtonsoft.Json defaults a null field is still written as JSON null rather than
            // left out.
            SubTenantId = subTenantId;
            Enabled = enabled;
            Deleted = deleted;
            Name = name;
            DisplayName = displayName;
            Description = description;
            // The list is stored by reference, so later changes the caller makes to it show up in
            // this resource.
            UserClaims = userClaims;
            ResourceType = resourceType;
            ApiSecrets = apiSecrets;
            // Scopes and ApiSecrets are kept as given; an empty list and a null list serialize
            // differently, as [] and null.
            Scopes = scopes;
        }

        /// <summary>
        /// Gets or sets the sub tenant identifier.
        /// </summary>
        [JsonProperty(PropertyName = "subTenantId")]
        public string SubTenantId { get; set; }

        /// <summary>
        /// Gets or sets indicating if this resource is enabled. Defaults to
        /// true.
        /// </summary>
        [JsonProperty(PropertyName = "enabled")]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether deleted.
        /// </summary>
        [JsonProperty(PropertyName = "deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// Gets or sets the unique name of the resource.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets display name of the resource.
        /// </summary>
        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets description of the resource.
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets list of accociated user claims that should be included
        /// when this resource is requested.
        /// </summary>
        [JsonProperty(PropertyName = "userClaims")]
        public IList<string> UserClaims { get; set; }

        /// <summary>
        /// Gets or sets the resource type. Possible values include:
        /// 'ApiResource', 'IdentityResource'
        /// </summary>
        [JsonProperty(PropertyName = "resourceType")]
        public ResourceType? ResourceType { get; set; }

        /// <summary>
        /// Gets or sets api secrets.
        /// </summary>
        [JsonProperty(PropertyName = "apiSecrets")]
        public IList<Secret> ApiSecrets { get; set; }

        /// <summary>
        /// Gets or sets scopes.
        /// </summary>
        [JsonProperty(PropertyName = "scopes")]
        public IList<Scope> Scopes { get; set; }
    }
}
