namespace Zalverel.Identity.SDK.Models
{
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// `User` class
    /// </summary>
    public class UserModel
    {
        /// <summary>
        /// Initializes a new instance of the UserModel class.
        /// </summary>
        public UserModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the UserModel class.
        /// </summary>
        public UserModel(string id = default(string), System.DateTime? createDateUtc = default(System.DateTime?), System.DateTime? modifiedDateUtc = default(System.DateTime?), bool? phoneNumberConfirmed = default(bool?), string email = default(string), bool? emailConfirmed = default(bool?), System.DateTime? lockoutEndDate = default(System.DateTime?), int? accessFailedCount = default(int?), bool? lockoutEnabled = default(bool?), bool? isTwoFactorAuthEnabled = default(bool?), string name = default(string), string userName = default(string), bool? deleted = default(bool?), bool? enabled = default(bool?), UserStoreType? userStoreType = default(UserStoreType?))
        {
            // Every argument is optional and defaults to null, so a partially filled user is
            // allowed and nothing is checked.
            Id = id;
            // The dates are UTC by name only; their Kind is whatever the caller or the JSON reader
            // supplies, with no conversion here.
            CreateDateUtc = createDateUtc;
            ModifiedDateUtc = modifiedDateUtc;
            PhoneNumberConfirmed = phoneNumberConfirmed;
            Email = email;
            EmailConfirmed = emailConfirmed;
            // A null end date is distinct from a past one; it means no value was sent or received.
            LockoutEndDate = lockoutEndDate;
            // Nullable, so "not reported" stays apart from zero failures.
            AccessFailedCount = accessFailedCount;
            LockoutEnabled = lockoutEnabled;
            IsTwoFactorAuthEnabled = isTwoFactorAuthEnabled;
            Name = name;
            UserName = userName;
            // Deleted and Enabled are independent flags; nothing here stops a user being both
            // deleted and enabled.
            Deleted = deleted;
            Enabled = enabled;
            // Null means no store type was given, not NOLOGIN, even though NOLOGIN is member zero.
            UserStoreType = userStoreType;
        }

        /// <summary>
        /// Gets or sets user id
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets user creation date UTC
        /// </summary>
        [JsonProperty(PropertyName = "createDateUtc")]
        public System.DateTime? CreateDateUtc { get; set; }

        /// <summary>
        /// Gets or sets last modification date UTC
        /// </summary>
        [JsonProperty(PropertyName = "modifiedDateUtc")]
        public System.DateTime? ModifiedDateUtc { get; set; }

        /// <summary>
        /// Gets or sets shows if a user has confirmed their telephone address
        /// </summary>
        [JsonProperty(PropertyName = "phoneNumberConfirmed")]
        public bool? PhoneNumberConfirmed { get; set; }

        /// <summary>
        /// Gets or sets email
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets true if the email address has been confirmed
        /// </summary>
        [JsonProperty(PropertyName = "emailConfirmed")]
        public bool? EmailConfirmed { get; set; }

        /// <summary>
        /// Gets or sets date and time (UTC) when lockout will be ended
        /// </summary>
        [JsonProperty(PropertyName = "lockoutEndDate")]
        public System.DateTime? LockoutEndDate { get; set; }

        /// <summary>
        /// Gets or sets number of login attempts
        /// </summary>
        [JsonProperty(PropertyName = "accessFailedCount")]
        public int? AccessFailedCount { get; set; }

        /// <summary>
        /// Gets or sets should lockout be enabled for user
        /// </summary>
        [JsonProperty(PropertyName = "lockoutEnabled")]
        public bool? LockoutEnabled { get; set; }

        /// <summary>
        /// Gets or sets two-factor authentication
        /// </summary>
        [JsonProperty(PropertyName = "isTwoFactorAuthEnabled")]
        public bool? IsTwoFactorAuthEnabled { get; set; }

        /// <summary>
        /// Gets or sets user first and last name
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets user name
        /// </summary>
        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the user deleted
        /// </summary>
        [JsonProperty(PropertyName = "deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// Gets or sets the user enabled
        /// </summary>
        [JsonProperty(PropertyName = "enabled")]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or sets can the user log in (LOCAL, EXTERNAL, BOTH)
        /// </summary>
        [JsonProperty(PropertyName = "userStoreType")]
        public UserStoreType? UserStoreType { get; set; }
    }
}
