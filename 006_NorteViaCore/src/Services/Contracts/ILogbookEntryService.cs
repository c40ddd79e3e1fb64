/*
 * Declares one async read of a user's logbook entries, narrowed by a VehicleWithDetailFilter.
 */
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ILogbookEntryService
    {
        Task<IEnumerable<LogbookEntry>> GetLogbookEntriesForUserAsync(User user, VehicleWithDetailFilter filter);
    }
}
