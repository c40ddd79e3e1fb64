/*
 * Translates the Flows enum to and from its serialized string form, where each string equals the
 * member name. The nullable ToSerializedValue delegates to the non-nullable overload. ParseFlows
 * inverts that mapping, so serializing and then parsing any listed member returns the same member.
 * Unknown input in either direction yields null rather than an exception.
 */
namespace Zalverel.Identity.SDK.Models
{
    internal static class FlowsEnumExtension
    {
        internal static string ToSerializedValue(this Flows? value)
        {
            // The cast is reached only after the null check, so it never throws on an empty
            // nullable.
            return value == null ? null : ((Flows)value).ToSerializedValue();
        }

        internal static string ToSerializedValue(this Flows value)
        {
            switch( value )
            {
                case Flows.Implicit:
                    return "Implicit";
                case Flows.ImplicitClientCredentials:
                    return "ImplicitClientCredentials";
                case Flows.AuthorizationCode:
                    return "AuthorizationCode";
                case Flows.AuthorizationCodeClientCredentials:
                    return "AuthorizationCodeClientCredentials";
                case Flows.Hybrid:
                    return "Hybrid";
                case Flows.HybridClientCredentials:
                    return "HybridClientCredentials";
                case Flows.ClientCredentials:
                    return "ClientCredentials";
                case Flows.ResourceOwnerPassword:
                    return "ResourceOwnerPassword";
                case Flows.ResourceOwnerPasswordClientCredentials:
                    return "ResourceOwnerPasswordClientCredentials";
            }
            // Values not covered by the nine cases, such as an out-of-range integer cast to Flows,
            // fall through to null.
            return null;
        }

        internal static Flows? ParseFlows(this string value)
        {
            switch( value )
            {
                case "Implicit":
                    return Flows.Implicit;
                case "ImplicitClientCredentials":
                    return Flows.ImplicitClientCredentials;
                case "AuthorizationCode":
                    return Flows.AuthorizationCode;
                case "AuthorizationCodeClientCredentials":
                    return Flows.AuthorizationCodeClientCredentials;
                case "Hybrid":
                    return Flows.Hybrid;
                case "HybridClientCredentials":
                    return Flows.HybridClientCredentials;
                case "ClientCredentials":
                    return Flows.ClientCredentials;
                case "ResourceOwnerPassword":
                    return Flows.ResourceOwnerPassword;
                case "ResourceOwnerPasswordClientCredentials":
                    return Flows.ResourceOwnerPasswordClientCredentials;
            }
            // Strings must match exactly, so "hybrid", a trailing space or a null string all
            // return null. Callers must treat null as an unrecognized flow.
            return null;
        }
    }
}
