/*
 * Defines two token usage modes plus internal helpers mapping them to and from the strings the
 * JSON converter writes.
 */
namespace Zalverel.Identity.SDK.Models
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;

    [JsonConverter(typeof(StringEnumConverter))]
    public enum TokenUsage
    {
        [EnumMember(Value = "ReUse")]
        ReUse,
        [EnumMember(Value = "OneTimeOnly")]
        OneTimeOnly
    }
    internal static class TokenUsageEnumExtension
    {
        /// <summary>
        /// A null argument short-circuits to null; otherwise the underlying value goes to the
        /// overload below.
        /// </summary>
        internal static string ToSerializedValue(this TokenUsage? value)
        {
            return value == null ? (string)null : value.Value.ToSerializedValue();
        }

        /// <summary>
        /// These strings must stay equal to the EnumMember values so both serialization paths
        /// agree; unnamed values return null.
        /// </summary>
        internal static string ToSerializedValue(this TokenUsage value)
        {
            switch (value)
            {
                case TokenUsage.ReUse:
                    return "ReUse";
                case TokenUsage.OneTimeOnly:
                    return "OneTimeOnly";
            }
            return null;
        }

        /// <summary>
        /// Parses only the exact spellings ReUse and OneTimeOnly; null or mismatched input gives
        /// null.
        /// </summary>
        internal static TokenUsage? ParseTokenUsage(this string value)
        {
            switch (value)
            {
                case "ReUse":
                    return TokenUsage.ReUse;
                case "OneTimeOnly":
                    return TokenUsage.OneTimeOnly;
            }
            return null;
        }
    }
}
