using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    /// <summary>
    /// Logbook entries for a user, filtered by vehicle details.
    /// </summary>
    public interface ILogbookEntryRepository : IRepository<LogbookEntry>
    {
        Task<IEnumerable<LogbookEntry>> GetLogbookEntriesForUserAsync(User user, VehicleWithDetailFilter filter);

        /// <summary>
        /// Gets the latest logbook entry by vehicle identifier asynchronous.
        /// </summary>
        /// <param name="vehicleId">The vehicle identifier.</param>
        /// <returns>Instance of <see cref="LogbookEntry"/>.</returns>
        Task<LogbookEntry> GetLatestLogbookEntryByVehicleIdAsync(Guid vehicleId);
    }
}
