/*
 * Saves logbook entries from a queue message for one user, then runs a service reminder check for
 * each entry. The user is resolved or created first so every entry can carry that user's id before
 * the entries are stored.
 */
using AutoMapper;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Repositories.Contracts;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    public class LogbookEntryProcessingService : ILogbookEntryProcessingService
    {
        private readonly ILogbookEntryRepository _logbookEntryRepository;
        private readonly IMapper _mapper;
        private readonly IUserService _userService;
        private readonly ILogbookReminderService _logbookReminderService;

        public LogbookEntryProcessingService(ILogbookEntryRepository logbookEntryRepository, IMapper mapper,
            IUserService userService, ILogbookReminderService logbookReminderService)
        {
            _logbookEntryRepository = logbookEntryRepository;
            _mapper = mapper;
            _userService = userService;
            _logbookReminderService = logbookReminderService;
        }

        public async Task ProcessLogbookEntryMessageAsync(LogbookEntryQueueMessage logbookEntryQueueMessage)
        {
            if (logbookEntryQueueMessage?.LogbookEntries == null || logbookEntryQueueMessage?.User == null)
                throw new ArgumentNullException($"An invalid logbookEntry message was received");

            var userRecord = await _userService.GetOrCreateUserAsync(logbookEntryQueueMessage.User).ConfigureAwait(false);

            var logbookEntries = logbookEntryQueueMessage.LogbookEntries;

            // Every entry is stamped with the resolved user id, which both the save and the
            // reminder calls below read.
            logbookEntries.ToList().ForEach(x => x.UserId = userRecord.Id);

            // Saving comes first so the reminder check, which looks up the vehicle's latest
            // logbook entry from the repository, can find these entries.
            await _logbookEntryRepository.CreateOrUpdateAsync(logbookEntries).ConfigureAwait(false);

            // There is one reminder check per entry, so several entries for the same vehicle check
            // that vehicle several times, one after another.
            foreach (var logbookEntry in logbookEntries)
            {
                await _logbookReminderService.SendVehicleServiceReminderAsync(logbookEntry.VehicleId, logbookEntry.UserId);
            }

        }

    }
}
