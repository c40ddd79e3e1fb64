/*
 * Numbering starts at 1, so an unset value of 0 names no member.
 */
namespace NorteVia.Common.Enums.Authentication
{
    public enum LogoutResultStatus
    {
        Succeeded = 1,
        IdentityProviderLogoutFailed = 2
    }
}
