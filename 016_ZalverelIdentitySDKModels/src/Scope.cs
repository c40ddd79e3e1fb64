namespace Zalverel.Identity.SDK.Models
{
    using System.Collections;
    using Newtonsoft.Json;
    using System.Collections.Generic;

    /// <summary>
    /// An API scope
    /// </summary>
    public class Scope
    {
        /// <summary>
        /// Initializes a new instance of the Scope class.
        /// </summary>
        public Scope()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Scope class.
        /// </summary>
        public Scope(string name = default(string), string displayName = default(string), string description = default(string), bool? required = default(bool?), bool? emphasize = default(bool?), bool? showInDiscoveryDocument = default(bool?), IList<string> userClaims = default(IList<string>))
        {
            // Every argument defaults to null, so a scope built with no arguments serializes with
            // null members unless the serializer settings drop nulls.
            Name = name;
            DisplayName = displayName;
            Description = description;
            // Null leaves Required unset, which is distinct from false; the nullable keeps "not
            // given" apart from an explicit choice.
            Required = required;
            Emphasize = emphasize;
            ShowInDiscoveryDocument = showInDiscoveryDocument;
            // The list reference is stored as passed, so later changes by the caller to that list
            // show up in this scope.
            UserClaims = userClaims;
        }

        /// <summary>
        /// Gets or sets Scope name
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Friendly name used in the consent screen
        /// </summary>
        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets Gets or sets the description.
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets Specifies whether the user can de-select the scope on
        /// the consent screen (if true then can't de-select, if false then can
        /// de-select)
        /// </summary>
        [JsonProperty(PropertyName = "required")]
        public bool? Required { get; set; }

        /// <summary>
        /// Gets or sets Specifies whether the consent screen will emphasize
        /// this scope (use this setting for sensitive or important scopes)
        /// </summary>
        [JsonProperty(PropertyName = "emphasize")]
        public bool? Emphasize { get; set; }

        /// <summary>
        /// Gets or sets Specifies whether this scope can be requested via
        /// discovery through the well-known endpoint
        /// </summary>
        [JsonProperty(PropertyName = "showInDiscoveryDocument")]
        public bool? ShowInDiscoveryDocument { get; set; }

        /// <summary>
        /// Gets or sets List of associated user claims that should be included
        /// when this scope is requested.
        /// </summary>
        [JsonProperty(PropertyName = "userClaims")]
        public IList<string> UserClaims { get; set; }
    }
}
