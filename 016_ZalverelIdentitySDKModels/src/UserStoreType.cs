/*
 * Defines four login modes whose JSON form uses underscored names that differ from the C# member
 * identifiers, and internal helpers that convert between the two. ToSerializedValue and
 * ParseUserStoreType are inverses for the four named members, so a round trip returns the original
 * value.
 */
namespace Zalverel.Identity.SDK.Models
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;

    /// <summary>
    /// User store types
    ///     NO_LOGIN = 0
    ///     LOCAL_LOGIN_ONLY = 1
    ///     EXTERNAL_LOGIN_ONLY = 2
    ///     LOCAL_AND_EXTERNAL_LOGIN = 3
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum UserStoreType
    {
        /// <summary>
        /// Without this attribute the converter would write NOLOGIN; the underscored text is what
        /// goes over the wire.
        /// </summary>
        [EnumMember(Value = "NO_LOGIN")]
        NOLOGIN,
        [EnumMember(Value = "LOCAL_LOGIN_ONLY")]
        LOCALLOGINONLY,
        [EnumMember(Value = "EXTERNAL_LOGIN_ONLY")]
        EXTERNALLOGINONLY,
        [EnumMember(Value = "LOCAL_AND_EXTERNAL_LOGIN")]
        LOCALANDEXTERNALLOGIN
    }
    internal static class UserStoreTypeEnumExtension
    {
        internal static string ToSerializedValue(this UserStoreType? value)
        {
            return value == null ? (string)null : value.Value.ToSerializedValue();
        }

        /// <summary>
        /// Values are 0 to 3 by declaration order, matching the summary above; a number outside
        /// that range returns null.
        /// </summary>
        internal static string ToSerializedValue(this UserStoreType value)
        {
            switch (value)
            {
                case UserStoreType.NOLOGIN:
                    return "NO_LOGIN";
                case UserStoreType.LOCALLOGINONLY:
                    return "LOCAL_LOGIN_ONLY";
                case UserStoreType.EXTERNALLOGINONLY:
                    return "EXTERNAL_LOGIN_ONLY";
                case UserStoreType.LOCALANDEXTERNALLOGIN:
                    return "LOCAL_AND_EXTERNAL_LOGIN";
            }
            return null;
        }

        /// <summary>
        /// Accepts only the underscored form, so "NOLOGIN", lower-case text or null all return
        /// null.
        /// </summary>
        internal static UserStoreType? ParseUserStoreType(this string value)
        {
            switch (value)
            {
                case "NO_LOGIN":
                    return UserStoreType.NOLOGIN;
                case "LOCAL_LOGIN_ONLY":
                    return UserStoreType.LOCALLOGINONLY;
                case "EXTERNAL_LOGIN_ONLY":
                    return UserStoreType.EXTERNALLOGINONLY;
                case "LOCAL_AND_EXTERNAL_LOGIN":
                    return UserStoreType.LOCALANDEXTERNALLOGIN;
            }
            return null;
        }
    }
}
