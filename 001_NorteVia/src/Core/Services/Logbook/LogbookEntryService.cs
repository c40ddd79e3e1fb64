/*
 * Saves a logbook entry by first posting it to the backend API and then always storing it locally,
 * with HasSynced recording whether the post succeeded. Deletion is a soft delete that marks the
 * entry and sends it down the same create-or-update path.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Enums;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Logbook;
using NorteVia.DataAccess.Repositories.Contracts;
using Newtonsoft.Json;
using ILogbookEntryService = NorteVia.Core.Services.Contracts.Logbook.ILogbookEntryService;

namespace NorteVia.Core.Services.Logbook
{
    public class LogbookEntryService : ILogbookEntryService
    {
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly ILogbookEntryRepository _logbookEntryRepository;
        private readonly IAnalyticsService _analyticsService;

        public LogbookEntryService(IConsumerAppAPIService consumerAppAPIService, ILogbookEntryRepository logbookEntryRepository, IAnalyticsService analyticsService)
        {
            _consumerAppAPIService = consumerAppAPIService;
            _logbookEntryRepository = logbookEntryRepository;
            _analyticsService = analyticsService;
        }
        /// <summary>
        /// The entry is changed in place and the same instance is returned. Because HasSynced
        /// starts false, a post that throws leaves the local copy unsynced. An API exception is
        /// swallowed after logging, but an exception from the local repository propagates to the
        /// caller.
        /// </summary>
        public async Task<LogbookEntry> CreateOrUpdateLogbookEntryAsync(LogbookEntry logbookEntry)
        {
            if (logbookEntry == null)
                throw new ArgumentNullException(nameof(logbookEntry));

            // Default
            logbookEntry.HasSynced = false;

            try
            {
                // BE post
                await _consumerAppAPIService.CreateOrUpdateLogbookEntries(new List<LogbookEntry> { logbookEntry });

                // Confirm synced
                logbookEntry.HasSynced = true;
            }
            catch (Exception e)
            {
                // Record api failure if required
                _analyticsService.TrackEvent(UserActivity.LogbookVehicleManualEntry_LogbookEntryAPIPostFailed,
                    new Dictionary<string, string>
                    {
                        {"ExceptionMessage", e.Message},
                        {"LogbookEntry", JsonConvert.SerializeObject(logbookEntry)}
                    });
            }

            // Local store 
            await _logbookEntryRepository.CreateOrUpdateAsync(logbookEntry);
            
            return logbookEntry;
        }

        public async Task DeleteLogbookEntryAsync(LogbookEntry logbookEntry)
        {
            if (logbookEntry == null)
                throw new ArgumentNullException(nameof(logbookEntry));

            logbookEntry.IsDeleted = true;
            // Because deletion reuses CreateOrUpdateLogbookEntryAsync, the flagged entry is posted
            // to the API and kept in local storage rather than removed. Its HasSynced value is set
            // by the outcome of that post.
            await CreateOrUpdateLogbookEntryAsync(logbookEntry);
        }
    }
}
