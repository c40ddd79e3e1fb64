/*
 * Declares one synchronous, parameterless post-login call.
 */
namespace NorteVia.Core.Services.Contracts
{
    public interface IUserServiceMobile
    {
        void PostUserLogin();
    }
}
