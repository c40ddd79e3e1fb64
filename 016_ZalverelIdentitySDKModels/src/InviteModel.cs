namespace Zalverel.Identity.SDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Model to invite user.
    /// </summary>
    public partial class InviteModel
    {
        /// <summary>
        /// Initializes a new instance of the InviteModel class.
        /// </summary>
        public InviteModel() { }

        /// <summary>
        /// Initializes a new instance of the InviteModel class.
        /// </summary>
        /// <param name="claims">additional claims to add on top of the default
        /// claims.</param>
        public InviteModel(string email, string groupId, string clientId, string entrypointUrl, IDictionary<string, string> claims = default(IDictionary<string, string>))
        {
            // The constructor does not check anything, so nulls are accepted here and only caught
            // by Validate.
            Email = email;
            GroupId = groupId;
            ClientId = clientId;
            EntrypointUrl = entrypointUrl;
            // Claims is optional and may be null; keys added here add to the default claims rather
            // than replacing them, going by the property summary.
            Claims = claims;
        }

        /// <summary>
        /// Gets or sets email of user to invite
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the EnterpriseId(i.e. Enterprise, Business, Local)
        /// </summary>
        [JsonProperty(PropertyName = "groupId")]
        public string GroupId { get; set; }

        /// <summary>
        /// Gets or sets the ClientId
        /// </summary>
        [JsonProperty(PropertyName = "clientId")]
        public string ClientId { get; set; }

        /// <summary>
        /// Gets or sets entrypointUrl to redirect user for authentication
        /// </summary>
        [JsonProperty(PropertyName = "entrypointUrl")]
        public string EntrypointUrl { get; set; }

        /// <summary>
        /// Gets or sets additional claims to add on top of the default
        /// claims.
        /// </summary>
        [JsonProperty(PropertyName = "claims")]
        public IDictionary<string, string> Claims { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Validate checks only for null: an empty string or a malformed email or URL passes,
            // and Claims is never checked.
            if (Email == null)
            {
                // The checks run in field order and stop at the first failure, so only one missing
                // field is reported per call.
                throw new ValidationException(ValidationRules.CannotBeNull, "Email");
            }
            if (GroupId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "GroupId");
            }
            if (ClientId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "ClientId");
            }
            if (EntrypointUrl == null)
            {
                // Validate is virtual, so a subclass can add checks but should call this one to
                // keep the required-field rules.
                throw new ValidationException(ValidationRules.CannotBeNull, "EntrypointUrl");
            }
        }
    }
}
