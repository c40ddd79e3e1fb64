/*
 * Maps the two access token kinds to and from their wire strings. Json.NET reads and writes the
 * enum through its EnumMember values, and the internal extension methods repeat the same mapping
 * by hand for code that handles the strings directly. Unknown input in either direction gives null
 * instead of throwing.
 */
namespace Zalverel.Identity.SDK.Models
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Defines values for AccessTokenType.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AccessTokenType
    {
        [System.Runtime.Serialization.EnumMember(Value = "Jwt")]
        Jwt,
        [System.Runtime.Serialization.EnumMember(Value = "Reference")]
        Reference
    }
    internal static class AccessTokenTypeEnumExtension
    {
        internal static string ToSerializedValue(this AccessTokenType? value)
        {
            // A null nullable passes through as null; otherwise the non-nullable overload does the
            // mapping.
            return value == null ? (string)null :value.Value.ToSerializedValue();
        }
        internal static string ToSerializedValue(this AccessTokenType value)
        {
            switch( value )
            {
                case AccessTokenType.Jwt:
                    return "Jwt";
                case AccessTokenType.Reference:
                    return "Reference";
            }
            // Reached for a value outside the two named members, such as (AccessTokenType)5.
            return null;
        }

        internal static AccessTokenType? ParseAccessTokenType(this string value)
        {
            switch( value )
            {
                case "Jwt":
                    return AccessTokenType.Jwt;
                case "Reference":
                    return AccessTokenType.Reference;
            }
            // Matching is exact and case-sensitive, so "jwt" yields null.
            return null;
        }
    }
}
