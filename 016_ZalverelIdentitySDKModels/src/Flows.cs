/*
 * Enumerates nine flow names exchanged as JSON strings matching each EnumMember value.
 */
namespace Zalverel.Identity.SDK.Models
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;

    /// <summary>
    /// StringEnumConverter writes the EnumMember text instead of the integer, so the numbers 0 to 8
    /// set by member order stay inside the process; inserting a member mid-list shifts those
    /// numbers but not the JSON.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Flows
    {
        [EnumMember(Value = "Implicit")]
        Implicit,
        [EnumMember(Value = "ImplicitClientCredentials")]
        ImplicitClientCredentials,
        [EnumMember(Value = "AuthorizationCode")]
        AuthorizationCode,
        [EnumMember(Value = "AuthorizationCodeClientCredentials")]
        AuthorizationCodeClientCredentials,
        [EnumMember(Value = "Hybrid")]
        Hybrid,
        [EnumMember(Value = "HybridClientCredentials")]
        HybridClientCredentials,
        [EnumMember(Value = "ClientCredentials")]
        ClientCredentials,
        [EnumMember(Value = "ResourceOwnerPassword")]
        ResourceOwnerPassword,
        [EnumMember(Value = "ResourceOwnerPasswordClientCredentials")]
        ResourceOwnerPasswordClientCredentials
    }
}
