/*
 * Maps EncryptionPadding values to their serialized strings and parses those strings back. Each
 * mapping is the exact inverse of the other.
 */
namespace Zalverel.Identity.SDK.Models
{
    internal static class EncryptionPaddingEnumExtension
    {
        internal static string ToSerializedValue(this EncryptionPadding? value)
        {
            // Null stays null, so an unset padding serializes as null and the cast never runs on
            // an empty value.
            return value == null ? null : ((EncryptionPadding)value).ToSerializedValue();
        }

        internal static string ToSerializedValue(this EncryptionPadding value)
        {
            switch( value )
            {
                case EncryptionPadding.OaepSHA1:
                    return "OaepSHA1";
                case EncryptionPadding.OaepSHA256:
                    return "OaepSHA256";
                case EncryptionPadding.OaepSHA512:
                    return "OaepSHA512";
                case EncryptionPadding.Pkcs1:
                    return "Pkcs1";
            }
            // Any value outside the four cases, for example a number cast to the enum, serializes
            // as null.
            return null;
        }

        internal static EncryptionPadding? ParseEncryptionPadding(this string value)
        {
            switch( value )
            {
                case "OaepSHA1":
                    return EncryptionPadding.OaepSHA1;
                case "OaepSHA256":
                    return EncryptionPadding.OaepSHA256;
                case "OaepSHA512":
                    return EncryptionPadding.OaepSHA512;
                case "Pkcs1":
                    return EncryptionPadding.Pkcs1;
            }
            // Matching is ordinal and case-sensitive: "OaepSHA256" parses, but "oaepsha256"
            // returns null.
            return null;
        }
    }
}
