/*
 * Builds a User from a claims principal, taking email, first name and last name from the first
 * claim that matches any of several short or standard claim types. The cellphone number is filled
 * only when the idp claim equals one specific provider value. A null principal gives null.
 */
using NorteVia.Core.Helpers.Contracts;
using NorteVia.Core.Models;
using System.Security.Claims;

namespace NorteVia.Core.Helpers
{
    public class UserHelper: IUserHelper
    {
        public User GetUserDetails(ClaimsPrincipal principal)
        {
            if (principal == null)
                return null;

            var user = new User
            {
                Email = principal.FindFirst(x => x.Type == "email" || x.Type == "email_address" || x.Type == ClaimTypes.Email)?.Value,
                FirstName = principal.FindFirst(x => x.Type == "given_name" || x.Type == "first_name" || x.Type == ClaimTypes.GivenName)?.Value,
                LastName = principal.FindFirst(x => x.Type == "family_name" || x.Type == "surname" || x.Type == "last_name" || x.Type == ClaimTypes.Surname)?.Value,
            };

            var identityProvider = principal.FindFirst(x => x.Type == "idp")?.Value;

            // The comparison is exact and case-sensitive, so other providers leave CellphoneNumber
            // unset.
            if (identityProvider == "SolvaRiaOIDC")
                user.CellphoneNumber = principal.FindFirst(x => x.Type == "phone_number" || x.Type == ClaimTypes.MobilePhone)?.Value;

            return user;
        }
    }
}
