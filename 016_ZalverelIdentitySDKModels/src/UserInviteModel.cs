namespace Zalverel.Identity.SDK.Models
{
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// User invite model.
    /// </summary>
    public class UserInviteModel
    {
        /// <summary>
        /// Initializes a new instance of the UserInviteModel class.
        /// </summary>
        public UserInviteModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the UserInviteModel class.
        /// </summary>
        /// <param name="email">Default email</param>
        /// <param name="groupId">Group Id</param>
        /// <param name="clientId">Identity Server client Id</param>
        /// <param name="redirectUrl">Optional url to redirect to after invite
        /// accept process</param>
        /// <param name="claims">Claims for newly created user</param>
        public UserInviteModel(string email, string groupId, string clientId, string redirectUrl = default(string), IDictionary<string, string> claims = default(IDictionary<string, string>))
        {
            // The constructor stores the three required values without checking them; a null
            // passes here and fails only in Validate.
            Email = email;
            GroupId = groupId;
            ClientId = clientId;
            RedirectUrl = redirectUrl;
            // The dictionary reference is kept as given, so later edits by the caller change what
            // is sent.
            Claims = claims;
        }

        /// <summary>
        /// Gets or sets default email
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets group Id
        /// </summary>
        [JsonProperty(PropertyName = "groupId")]
        public string GroupId { get; set; }

        /// <summary>
        /// Gets or sets identity Server client Id
        /// </summary>
        [JsonProperty(PropertyName = "clientId")]
        public string ClientId { get; set; }

        /// <summary>
        /// Gets or sets optional url to redirect to after invite accept process
        /// </summary>
        [JsonProperty(PropertyName = "redirectUrl")]
        public string RedirectUrl { get; set; }

        /// <summary>
        /// Gets or sets claims for newly created user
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
            // Checks run in this order and stop at the first failure, so a model missing all three
            // reports only Email.
            if (Email == null)
            {
                // Only null is rejected; an empty string passes this check.
                throw new ValidationException(ValidationRules.CannotBeNull, "Email");
            }
            if (GroupId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "GroupId");
            }
            // RedirectUrl and Claims are optional and are never checked.
            if (ClientId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "ClientId");
            }
        }
    }
}
