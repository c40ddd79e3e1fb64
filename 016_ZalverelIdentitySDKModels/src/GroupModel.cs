namespace Zalverel.Identity.SDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Model to represent group of users(i.e Enterprise, Business, Local).
    /// </summary>
    public partial class GroupModel
    {
        /// <summary>
        /// Initializes a new instance of the GroupModel class.
        /// </summary>
        public GroupModel() { }

        /// <summary>
        /// Initializes a new instance of the GroupModel class.
        /// </summary>
        public GroupModel(string id = default(string), string name = default(string), bool? enabled = default(bool?), bool? deleted = default(bool?))
        {
            // All fields are optional, and Id is not checked, even though it is the key the group
            // is found by.
            Id = id;
            Name = name;
            // Enabled and Deleted are independent nullable flags, so null, true and false are
            // three distinct states for each.
            Enabled = enabled;
            Deleted = deleted;
        }

        /// <summary>
        /// Gets or sets group identifier.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets group name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether enabled.
        /// </summary>
        [JsonProperty(PropertyName = "enabled")]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether deleted.
        /// </summary>
        [JsonProperty(PropertyName = "deleted")]
        public bool? Deleted { get; set; }
    }
}
