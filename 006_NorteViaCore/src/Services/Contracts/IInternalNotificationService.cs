/*
 * Declares an async save that returns a notification and an async read by user email with an
 * optional since date. Saves use the DTO Notification, while reads return Models.Notification.
 */
using NorteVia.Core.DTOs.Notification;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IInternalNotificationService
    {
        Task<Notification> SaveNotificationAsync(Notification notification);
        Task<IEnumerable<Models.Notification>> GetNotificationsAsync(string userEmail, DateTime? sinceDate);
    }
}
