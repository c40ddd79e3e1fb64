/*
 * Stores notify-me requests taken from a queue and answers whether a user is subscribed at a given
 * coordinate. SaveNotifyMeAsync uses AutoMapper to turn the queue message into an
 * AvailableInMyArea model and passes it to the repository. IsSubscribedForNotifyMe checks the
 * coordinate ranges first and only then asks the repository for flags. The two methods share
 * nothing but the injected repository and mapper.
 */
using AutoMapper;
using NorteVia.Core.DTOs.Notification;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
	public class AvailableInMyAreaNotificationService: IAvailableInMyAreaNotificationService
	{
        private readonly IAvailableInMyAreaNotificationRepository _availableInMyAreaNotificationRepository;
        private readonly IMapper _mapper;

        public AvailableInMyAreaNotificationService(IAvailableInMyAreaNotificationRepository availableInMyAreaNotificationRepository, IMapper mapper)
        {
            _availableInMyAreaNotificationRepository = availableInMyAreaNotificationRepository;
            _mapper = mapper;
        }

        public async Task SaveNotifyMeAsync(AvailableInMyAreaQueueMessage availableInMyAreaQueueMessage)
        {
            if (availableInMyAreaQueueMessage == null)
            {
                throw new ArgumentException("Null Queue Message", nameof(availableInMyAreaQueueMessage));
            }

            AvailableInMyArea mappedAvailableInMyArea =_mapper.Map<AvailableInMyArea>(availableInMyAreaQueueMessage);
            await _availableInMyAreaNotificationRepository.SaveNotifyMeAsync(mappedAvailableInMyArea);
        }

        /// <summary>
        /// Returns true when at least one flag from the repository is true. For example, flags
        /// [false, true] give true and [false] gives false. A null or empty result also gives
        /// false.
        /// </summary>
        public bool IsSubscribedForNotifyMe(Guid userId, decimal latitude, decimal longitude)
        {
            // The bounds are inclusive, so exactly -90 or 90 passes. A value such as 90.5 throws
            // before the repository is called.
            if (latitude < -90 || latitude > 90)
            {
                throw new ArgumentException("Invalid latitude provided", nameof(latitude));
            }

            if ((longitude < -180 || longitude > 180))
            {
                throw new ArgumentException("Invalid longitude provided", nameof(longitude)); ;
            }

            var notifyMeRecordsList = _availableInMyAreaNotificationRepository.GetNotifyMe(userId,latitude,longitude) ;

            // The null check has to run before Contains, because Contains would throw on a null
            // sequence.
            if (notifyMeRecordsList== null || !notifyMeRecordsList.Any()) return false;

            return notifyMeRecordsList.Contains(true) ? true: false;
        }
    }
}
