/*
 * Extends the generic user notification repository with one async write keyed by a notification
 * id.
 */
using System;
using NorteVia.Core.Models;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface IUserNotificationRepository : IRepository<UserNotification>
    {
        Task CreateUserNotificationsAsync(Guid notificationId);
    }
}
