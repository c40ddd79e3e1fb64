using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.DTOs.Results.UserValidation;
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
	/// <summary>
	/// This service is used to manage user specific data in the app
	/// </summary>
	public interface IUserService
	{
		/// <summary>
		/// For getting AFS User
        /// </summary>
        /// <param name="id">User id</param>
        /// <returns>User</returns>
		Task<User> GetAsync(Guid id);

		/// <summary>
		/// The filter is an expression, so the store can translate it.
		/// </summary>
		Task<IEnumerable<User>> GetUsersAsync(Expression<Func<User, bool>> filter);

		Task<IEnumerable<UserValidationResult>> ValidateUserCellphoneNumbersAsync(UserCellphoneNumberValidationRequest userCellphoneNumberValidationRequest);

		/// <summary>
		/// Returns the existing user when one is found, and creates one otherwise.
		/// </summary>
		Task<User> GetOrCreateUserAsync(User user);

        /// <summary>
        /// For getting or creating new user
        /// </summary>
        /// <returns>User</returns>
        Task<UserWithRegistration> GetOrCreateUserWithRegistrationAsync(User user);

        /// <summary>
        /// Builds the tag set used for RegisterDeviceToNotificationHubAsync.
        /// </summary>
        Task<HashSet<string>> GetPushNotificationTagsAsync(User user);

        Task UpdateUserAsync(User user);


		/// <summary>
		/// Run a check for any non-tester users who qualify for an inactive account notification.
		/// If there are any, then a push notification is sent to the user's email, inviting them to return to Lanvofen ezi2.
		/// Finally, these non-tester users have their AtStationMode set to false to signal we should not run the check for them the next time the pipeline is triggered
		/// </summary>
		Task RunAndNotifyInactiveUserAsync();
	}
}
