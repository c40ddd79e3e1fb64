/*
 * Converts ApplicationType values to and from the exact strings used in JSON. The two switches
 * mirror each other, so serializing and then parsing a listed member gives back the same member.
 */
namespace Zalverel.Identity.SDK.Models
{
    internal static class ApplicationTypeEnumExtension
    {
        internal static string ToSerializedValue(this ApplicationType? value)
        {
            // A null nullable stays null; a present value is unwrapped and sent through the switch
            // below.
            return value == null ? null : ((ApplicationType)value).ToSerializedValue();
        }

        internal static string ToSerializedValue(this ApplicationType value)
        {
            switch( value )
            {
                case ApplicationType.External:
                    return "External";
                case ApplicationType.Published:
                    return "Published";
                case ApplicationType.Internal:
                    return "Internal";
            }
            // Any value outside the three cases, such as an integer cast to the enum, serializes
            // as null.
            return null;
        }

        internal static ApplicationType? ParseApplicationType(this string value)
        {
            switch( value )
            {
                case "External":
                    return ApplicationType.External;
                case "Published":
                    return ApplicationType.Published;
                case "Internal":
                    return ApplicationType.Internal;
            }
            // Matching is case-sensitive, so "internal" or a null string returns null.
            return null;
        }
    }
}
