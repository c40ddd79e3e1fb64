/*
 * Defines two expiration modes and internal helpers that turn them into and out of the same
 * strings the JSON converter uses.
 */
namespace Zalverel.Identity.SDK.Models
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;

    [JsonConverter(typeof(StringEnumConverter))]
    public enum TokenExpiration
    {
        [EnumMember(Value = "Sliding")]
        Sliding,
        [EnumMember(Value = "Absolute")]
        Absolute
    }
    internal static class TokenExpirationEnumExtension
    {
        /// <summary>
        /// Returns null for a null input, otherwise delegates to the non-nullable overload below.
        /// </summary>
        internal static string ToSerializedValue(this TokenExpiration? value)
        {
            return value == null ? (string)null : value.Value.ToSerializedValue();
        }

        /// <summary>
        /// Any value outside the two named members, such as a cast integer, falls through the
        /// switch and yields null.
        /// </summary>
        internal static string ToSerializedValue(this TokenExpiration value)
        {
            switch (value)
            {
                case TokenExpiration.Sliding:
                    return "Sliding";
                case TokenExpiration.Absolute:
                    return "Absolute";
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; null, "sliding" or any other text returns null
        /// instead of throwing.
        /// </summary>
        internal static TokenExpiration? ParseTokenExpiration(this string value)
        {
            switch (value)
            {
                case "Sliding":
                    return TokenExpiration.Sliding;
                case "Absolute":
                    return TokenExpiration.Absolute;
            }
            return null;
        }
    }
}
