/*
 * Lists claim-type texts in lowercase, several of them OpenID Connect standard claim names;
 * Secrets.Keys repeats the email, given_name, family_name, phone_number and idp texts.
 */
namespace NorteVia.Common.Constants
{
    public struct ClaimKeys
    {
        public const string Scope = "scope";
        public const string Name = "name";
        public const string Role = "role";
        public const string GivenName = "given_name";
        public const string FamilyName = "family_name";
        public const string Email = "email";
        public const string PhoneNumber = "phone_number";
        public const string IdentityProvider = "idp";
    }
}
