/*
 * Serves logbook entries from a fixed in-memory list of five sample entries rather than from
 * storage.
 */
using AutoMapper;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using NorteVia.DataAccess.Database;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories
{
    public class LogbookRepository : ILogbookRepository
    {
        private readonly IMapper _mapper;
        private readonly IAuthenticationService _authenticationService;
        private readonly ConsumerAppDatabase _database;

        public LogbookRepository(IMapper mapper, IAuthenticationService authenticationService, ConsumerAppDatabase database)
        {
            _mapper = mapper;
            _database = database;
            _authenticationService = authenticationService;
        }

        /// <summary>
        /// Expression-bodied, so every read builds a new list. A caller can change the list it gets
        /// without affecting later reads. Each entry sets only the odometer reading, entry date,
        /// price per litre and quantity.
        /// </summary>
        public List<LogbookEntry> LogbookEntries => new List<LogbookEntry>
        {
            new LogbookEntry
            {
                OdometerReading = 22200,
                EntryDate = new DateTime(2020,1,2),
                PricePerLitre = 20.21m,
                Quantity = 88600m
            },
            new LogbookEntry
            {
                OdometerReading = 10000,
                EntryDate = new DateTime(2019, 12, 1),
                PricePerLitre = 300.21m,
                Quantity = 6500m
            },
            new LogbookEntry
            {
                OdometerReading = 341340,
                EntryDate = new DateTime(2020,1,16),
                PricePerLitre = 41.21m,
                Quantity = 630m
            },
            new LogbookEntry
            {
                OdometerReading = 5620003,
                EntryDate = new DateTime(2020,1,31),
                PricePerLitre = 52.21m,
                Quantity = 9550m
            },
            new LogbookEntry
            {
                OdometerReading = 23000,
                EntryDate = new DateTime(2019, 12, 12),
                PricePerLitre = 30.21m,
                Quantity = 501m
            },
        };

        /// <summary>
        /// Returns the same five entries for any vehicleId, wrapped in an already completed task,
        /// so awaiting it does no I/O.
        /// </summary>
        public Task<IEnumerable<LogbookEntry>> GetLogbookEntriesByVehicleIdAsync(Guid vehicleId) => Task.FromResult(LogbookEntries as IEnumerable<LogbookEntry>);
    }
}
