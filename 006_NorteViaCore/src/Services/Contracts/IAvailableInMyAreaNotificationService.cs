/*
 * Declares an async save of a notify-me queue message and a synchronous subscription check by user
 * id and decimal coordinates.
 */
using System;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Notification;

namespace NorteVia.Core.Services.Contracts
{
    public interface IAvailableInMyAreaNotificationService
    {
        Task SaveNotifyMeAsync(AvailableInMyAreaQueueMessage availableInMyAreaQueueMessage);
        bool IsSubscribedForNotifyMe(Guid userId, decimal latitude, decimal longitude);
    }
}
