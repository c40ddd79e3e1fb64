namespace Zalverel.Identity.SDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Model to return dynamic registration error
    /// </summary>
    public partial class DynamicRegistrationErrorModel
    {
        /// <summary>
        /// Initializes a new instance of the DynamicRegistrationErrorModel
        /// class.
        /// </summary>
        public DynamicRegistrationErrorModel() { }

        /// <summary>
        /// Initializes a new instance of the DynamicRegistrationErrorModel
        /// class.
        /// </summary>
        public DynamicRegistrationErrorModel(string error = default(string), string errorDescription = default(string))
        {
            // Both fields are optional and may be null even when a registration fails.
            Error = error;
            // The JSON name is "errorDescription" in camel case, not "error_description".
            ErrorDescription = errorDescription;
        }

        /// <summary>
        /// Gets or sets error of dynamic registration
        /// </summary>
        [JsonProperty(PropertyName = "error")]
        public string Error { get; set; }

        /// <summary>
        /// Gets or sets detailed description of error
        /// </summary>
        [JsonProperty(PropertyName = "errorDescription")]
        public string ErrorDescription { get; set; }
    }
}
