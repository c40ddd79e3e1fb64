/*
 * Maps ResourceType to and from its serialized strings, "ApiResource" and "IdentityResource", and
 * returns null for anything else in either direction.
 */
namespace Zalverel.Identity.SDK.Models
{
    internal static class ResourceTypeEnumExtension
    {
        internal static string ToSerializedValue(this ResourceType? value)
        {
            // Unwraps a non-null value and reuses the non-nullable switch, so both overloads share
            // one mapping.
            return value == null ? null : ((ResourceType)value).ToSerializedValue();
        }

        internal static string ToSerializedValue(this ResourceType value)
        {
            switch( value )
            {
                case ResourceType.ApiResource:
                    return "ApiResource";
                case ResourceType.IdentityResource:
                    return "IdentityResource";
            }
            return null;
        }

        internal static ResourceType? ParseResourceType(this string value)
        {
            switch( value )
            {
                case "ApiResource":
                    return ResourceType.ApiResource;
                case "IdentityResource":
                    return ResourceType.IdentityResource;
            }
            // Only an exact, case-sensitive match parses; a null input also ends here.
            return null;
        }
    }
}
