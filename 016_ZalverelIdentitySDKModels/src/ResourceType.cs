/*
 * Distinguishes two resource kinds, carried in JSON as the strings ApiResource and
 * IdentityResource via StringEnumConverter.
 */
namespace Zalverel.Identity.SDK.Models
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;

    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceType
    {
        [EnumMember(Value = "ApiResource")]
        ApiResource,
        [EnumMember(Value = "IdentityResource")]
        IdentityResource
    }
}
