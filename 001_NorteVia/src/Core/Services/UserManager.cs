/*
 * Reads the signed-in user's profile claims (email, names, phone and identity provider) as strings
 * from the secret store, and compares a given email with the stored one.
 */
using NorteVia.Core.Services.Contracts;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
	public class UserManager : IUserManager
	{
		private readonly ISecretManager _secretManager;

		public UserManager(
			ISecretManager secretManager)
		{
			_secretManager = secretManager;
		}

		public Task<string> GetEmailAsync() => _secretManager.GetStringSecretAsync("email");
		public Task<string> GetFirstNameAsync() => _secretManager.GetStringSecretAsync("given_name");
		public Task<string> GetLastNameAsync() => _secretManager.GetStringSecretAsync("family_name");
		public Task<string> GetCellphoneAsync() => _secretManager.GetStringSecretAsync("phone_number");
		public Task<string> GetIdentityProviderAsync() => _secretManager.GetStringSecretAsync("idp");

		public async Task<bool> IsCurrentUser(string email)
        {
			var currentUserEmail = await GetEmailAsync();
			if (currentUserEmail == null) return false;

			return email?.ToLower() == currentUserEmail?.ToLower();
		}
	}
}
