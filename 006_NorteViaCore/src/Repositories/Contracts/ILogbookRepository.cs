/*
 * Contract returning logbook entry DTOs for one vehicle, using the DTO type and not the entity
 * used by ILogbookEntryRepository.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Logbook;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface ILogbookRepository
    {
        Task<IEnumerable<LogbookEntry>> GetLogbookEntriesByVehicleIdAsync(Guid vehicleId);
    }
}
