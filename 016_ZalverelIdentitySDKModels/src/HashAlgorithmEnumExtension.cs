/*
 * Converts HashAlgorithm values to and from their serialized strings. Unmatched input in either
 * direction yields null.
 */
namespace Zalverel.Identity.SDK.Models
{
    internal static class HashAlgorithmEnumExtension
    {
        internal static string ToSerializedValue(this HashAlgorithm? value)
        {
            // A missing value stays null; a present one goes through the switch below.
            return value == null ? null : ((HashAlgorithm)value).ToSerializedValue();
        }

        internal static string ToSerializedValue(this HashAlgorithm value)
        {
            switch( value )
            {
                case HashAlgorithm.None:
                    return "None";
                case HashAlgorithm.SHA256:
                    return "SHA256";
                case HashAlgorithm.SHA512:
                    return "SHA512";
            }
            return null;
        }

        internal static HashAlgorithm? ParseHashAlgorithm(this string value)
        {
            switch( value )
            {
                case "None":
                    return HashAlgorithm.None;
                case "SHA256":
                    return HashAlgorithm.SHA256;
                case "SHA512":
                    return HashAlgorithm.SHA512;
            }
            // Parsing "None" returns the member HashAlgorithm.None, while an unknown or null
            // string returns null, so the two results stay distinct.
            return null;
        }
    }
}
