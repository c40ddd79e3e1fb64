/*
 * Defines three application kinds that Newtonsoft.Json reads and writes as the strings given in
 * each EnumMember attribute, not as numbers.
 */
namespace Zalverel.Identity.SDK.Models
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;

    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplicationType
    {
        [EnumMember(Value = "External")]
        External,
        [EnumMember(Value = "Published")]
        Published,
        [EnumMember(Value = "Internal")]
        Internal
    }
}
