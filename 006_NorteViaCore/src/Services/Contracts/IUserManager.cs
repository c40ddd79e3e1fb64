/*
 * Declares async reads of a user's email, first and last name, cellphone and identity provider,
 * plus a yes-or-no check against a given email.
 */
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
	public interface IUserManager
	{
		Task<string> GetEmailAsync();

        Task<string> GetFirstNameAsync();

        Task<string> GetLastNameAsync();

        Task<string> GetCellphoneAsync();

        Task<string> GetIdentityProviderAsync();

		Task<bool> IsCurrentUser(string email);
	}
}
