/*
 * Defines the two access token kinds, serialized to JSON as the member names through
 * StringEnumConverter.
 */
namespace Zalverel.Identity.SDK.Models
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;

    [JsonConverter(typeof(StringEnumConverter))]
    public enum AccessTokenType
    {
        [EnumMember(Value = "Jwt")]
        Jwt,
        [EnumMember(Value = "Reference")]
        Reference
    }
}
