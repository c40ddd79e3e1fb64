/*
 * Stores notifications for the app's own notification list and reads them back.
 * SaveNotificationAsync maps the DTO to an entity and creates it. It then asks the user
 * notification repository to create the per-user rows for the new notification id, and returns the
 * created entity mapped back to a DTO.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Core.DTOs.Notification;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;

namespace NorteVia.Core.Services
{
    public class InternalNotificationService : IInternalNotificationService
    {
        private readonly IUserTagService _userTagService;
        private readonly IUserNotificationRepository _userNotificationRepository;
        private readonly INotificationRepository _notificationRepository;
        private readonly IMapper _mapper;

        public InternalNotificationService(
            IUserTagService userTagService,
            IUserNotificationRepository userNotificationRepository,
            INotificationRepository notificationRepository,
            IMapper mapper)
        {
            _userTagService = userTagService;
            _userNotificationRepository = userNotificationRepository;
            _notificationRepository = notificationRepository;
            _mapper = mapper;
        }

        public async Task<Notification> SaveNotificationAsync(Notification notification)
        {
            if (notification == null)
            {
                throw new ArgumentException("Null Notification", nameof(notification));
            }

            var mappedNotification = _mapper.Map<Models.Notification>(notification);
            var createdNotificationEntity = await _notificationRepository.CreateAsync(mappedNotification);

            var notificationId = createdNotificationEntity?.Id;

            // Per-user rows are created only when the created entity and its Id came back;
            // otherwise only the mapped result is returned.
            if (notificationId.HasValue)
            {
                await _userNotificationRepository.CreateUserNotificationsAsync(notificationId.Value);
            }

            return _mapper.Map<Notification>(createdNotificationEntity);
        }

        /// <summary>
        /// Passes the email and optional since date straight to the repository; a null sinceDate is
        /// forwarded unchanged.
        /// </summary>
        public Task<IEnumerable<Models.Notification>> GetNotificationsAsync(string userEmail, DateTime? sinceDate) => _notificationRepository.GetNotificationsAsync(userEmail, sinceDate);
    }
}
