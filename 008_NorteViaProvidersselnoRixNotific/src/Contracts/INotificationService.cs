/*
 * Declares an asynchronous contract for sending messages: every method returns a plain Task, so a
 * caller can await completion or see a failure but receives no result value.
 */
using NorteVia.Common.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace NorteVia.Providers._selnoRix.NotificationService.Contracts
{
    public interface INotificationService
    {
        /// <summary>
        /// Recipients arrive as a sequence, so one call can address many targets.
        /// </summary>
        Task SendPushNotificationAsync(string title, string message, IEnumerable<string> recipients);
        Task SendDriverInvitationEmailAsync(DriverInvitationEmailModel driverInvitationEmailModel, string recipient);
        Task SendWelcomeEmailAsync(WelcomeEmailModel welcomeEmailModel, string recipient);
        /// <summary>
        /// This method and the next take the same model type, and neither has a separate recipient
        /// argument.
        /// </summary>
        Task SendCompetitionWinnerDetailsEmailAsync(CompetitionWinnerDetailsEmailModel competitionWinnerDetailsEmailModel);
        Task SendCompetitionWinnerDetailsWithoutEmailAsync(CompetitionWinnerDetailsEmailModel competitionWinnerDetailsEmailModel);
        Task SendGaldetiaUserAccountDeletionEmailNoticeAsync(ThirdPartyDataDeletionEmailModel galdeTiaDataDeletionEmailModel);
        Task SendUnsubscribeFromLanvofenMailingListsEmailAsync(string email);
        Task SendDeletedAccountToUserEmailAsync(DeleteUserEmailModel deleteUserEmailModel);
        Task SendBulkSMSAsync(BulkSMSContentModel bulkSMSContentModel);
        Task SendAvailableInMyAreaEmailNotificationAsync(AvailableInAreaEmailModel availableInAreaEmailModel);
    }
}
