namespace Zalverel.Identity.SDK.Models
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines values for HashAlgorithm; written as the string "None", "SHA256" or "SHA512".
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HashAlgorithm
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "SHA256")]
        SHA256,
        [EnumMember(Value = "SHA512")]
        SHA512
    }
}
