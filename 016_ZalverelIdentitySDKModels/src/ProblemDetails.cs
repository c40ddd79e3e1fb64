/*
 * Holds an error response body with type, title, status, detail and instance fields. Any other
 * JSON members are kept in AdditionalProperties instead of being dropped.
 */
namespace Zalverel.Identity.SDK.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public partial class ProblemDetails
    {
        /// <summary>
        /// Initializes a new instance of the ProblemDetails class.
        /// </summary>
        public ProblemDetails() { }

        /// <summary>
        /// Initializes a new instance of the ProblemDetails class.
        /// </summary>
        public ProblemDetails(IDictionary<string, object> additionalProperties = default(IDictionary<string, object>), string type = default(string), string title = default(string), int? status = default(int?), string detail = default(string), string instance = default(string))
        {
            // Because of JsonExtensionData, entries in this dictionary are written as top-level
            // JSON members next to the named fields, not nested under a key of their own.
            AdditionalProperties = additionalProperties;
            Type = type;
            Title = title;
            Status = status;
            Detail = detail;
            Instance = instance;
        }

        /// <summary>
        /// Gets or sets additionalProperties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Type, title, detail and instance are all optional strings; a missing key leaves the
        /// property null.
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "title")]
        public string Title { get; set; }

        /// <summary>
        /// Status is nullable, so a missing status deserializes as null rather than zero.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int? Status { get; set; }

        [JsonProperty(PropertyName = "detail")]
        public string Detail { get; set; }

        [JsonProperty(PropertyName = "instance")]
        public string Instance { get; set; }
    }
}
