/*
 * Returns a user's logbook entries through the repository after checking that a user with a
 * non-blank email was given; the filter is passed on unchanged.
 */
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Repositories.Contracts;

namespace NorteVia.Core.Services
{
    public class LogbookEntryService : ILogbookEntryService
    {
        private readonly ILogbookEntryRepository _logbookEntryRepository;

        public LogbookEntryService(ILogbookEntryRepository logbookEntryRepository)
        {
            _logbookEntryRepository = logbookEntryRepository;
        }

        public Task<IEnumerable<LogbookEntry>> GetLogbookEntriesForUserAsync(User user, VehicleWithDetailFilter filter)
        {
            if (user == null || string.IsNullOrWhiteSpace(user.Email)) {
                throw new ArgumentException("User was not specified or is invalid");
            }

            return _logbookEntryRepository.GetLogbookEntriesForUserAsync(user, filter);
        }
    }
}
