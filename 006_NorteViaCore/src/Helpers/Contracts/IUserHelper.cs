/*
 * Contract that turns a claims principal into the application's User details.
 */
using NorteVia.Core.Models;
using System.Security.Claims;

namespace NorteVia.Core.Helpers.Contracts
{
    public interface IUserHelper
    {
        User GetUserDetails(ClaimsPrincipal identity);
    }
}
