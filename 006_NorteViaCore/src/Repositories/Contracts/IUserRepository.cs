using NorteVia.Core.DTOs.Results.UserValidation;
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    // IUserRepository is used to the repository pattern to decouple the data and persistence layers
    // from the parts of the application in charge of business logic.
    // By using the repository pattern we will be able to replace the HTTP implementation of this repository
    // with a local storage implementation easily. We will have the option of moving our team members to new
    // applications where the data may be stored locally or if the services become slow in the future.
    public interface IUserRepository : IRepository<User>
    {
        /// <summary>
        /// The dateBuffer is a double, so fractional values are allowed, and it sets how far ahead
        /// a licence expiry still counts as expiring.
        /// </summary>
        Task<IEnumerable<User>> GetUsersWithExpiringDriversLicences(double dateBuffer);

        /// <summary>
        /// Call this after the licence reminders go out for these users, so a later run can tell
        /// they were already notified.
        /// </summary>
        Task UpdateLastLicenceExpirationNotificationDate(IEnumerable<User> users);

        /// <summary>
        /// Looks up a batch of users by email. Emails that match no user simply add nothing to the
        /// result.
        /// </summary>
        Task<IEnumerable<User>> GetUsersAsync(List<string> emails);

        /// <summary>
        /// Validates a whole list of numbers in one call and returns a result for each, not just
        /// the first failure.
        /// </summary>
        Task<IEnumerable<UserValidationResult>> ValidateUserCellphoneNumbersAsync(List<string> cellphoneNumbers);

        Task<User> GetUserAsync(string email);
        /// <summary>
        /// Maps a transaction to the user who owns it.
        /// </summary>
        Task<Guid> GetUserIdByTransactionIdAsync(Guid transactionId);
        Task UpdateDidAcceptUberTsAndCs(string email);
        Task PerformUserUpdateAsync(User user);
        /// <summary>
        /// Removes everything held for the user with this email. Any deletion feedback should be
        /// saved before this runs.
        /// </summary>
        Task DeleteAllUserDataAsync(string email);
        Task SaveDeletionFeedbackAsync(DeletionFeedback deletionFeedback);


		/// <summary>
		/// Get a list of all non-tester users who qualify for an inactive user notification
		/// </summary>
		/// <returns>The push notifications for the non-tester users who qualify for notification</returns>
		Task<IEnumerable<PushNotification>> RunInactiveUserAsync();
    }
}
