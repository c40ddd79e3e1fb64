/*
 * Lists four padding choices exchanged as JSON strings taken from the EnumMember values, so a
 * member can be renamed without changing the wire text.
 */
namespace Zalverel.Identity.SDK.Models
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;

    [JsonConverter(typeof(StringEnumConverter))]
    public enum EncryptionPadding
    {
        [EnumMember(Value = "OaepSHA1")]
        OaepSHA1,
        [EnumMember(Value = "OaepSHA256")]
        OaepSHA256,
        [EnumMember(Value = "OaepSHA512")]
        OaepSHA512,
        [EnumMember(Value = "Pkcs1")]
        Pkcs1
    }
}
