/*
 * Notification storage on the generic repository, adding a lookup by user email with an optional
 * since date.
 */
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface INotificationRepository : IRepository<Notification>
    {
        Task<IEnumerable<Notification>> GetNotificationsAsync(string userEmail, DateTime? sinceDate);
    }
}
