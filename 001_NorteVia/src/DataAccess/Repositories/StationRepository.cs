/*
 * Serves stations from two sources: the station service client, whose results pass through
 * unchanged, and a local StationItem table that acts as a cache. The cache is read back through
 * AutoMapper into Station models. InsertAllAsync refills it, replacing its whole contents with the
 * given stations.
 */
using AutoMapper;
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.Models;
using NorteVia.DataAccess.Database;
using NorteVia.DataAccess.Entities;
using NorteVia.DataAccess.Repositories.Contracts;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Newtonsoft.Json;

namespace NorteVia.DataAccess.Repositories
{
    public class StationRepository : IStationRepository
    {
        readonly IStationServiceClient _stationServiceClient;
        readonly ConsumerAppDatabase _database;
        readonly IMapper _mapper;

        public StationRepository(IStationServiceClient stationService, ConsumerAppDatabase database, IMapper mapper)
        {
            _stationServiceClient = stationService;
            _database = database;
            _mapper = mapper;
        }

        public async Task<IEnumerable<Station>> GetStationsByFacilityIdsAsync(IEnumerable<string> facilityIds)
        {
            var results = await _stationServiceClient.GetStationsByFacilityIdsAsync(facilityIds);

            return results;
        }

        public async Task<IEnumerable<Station>> GetStationsFromStationServiceClientAsync()
        {
            var results = await _stationServiceClient.GetStationsAsync();

            return results;
        }

        /// <summary>
        /// Reads the whole cached table with no filter, because station rows are not scoped to a
        /// user the way payment and transaction rows are.
        /// </summary>
        public async Task<IEnumerable<Station>> GetStationsAsync()
        {
            List<StationItem> items = await _database.Context.QueryAsync<StationItem>(@"SELECT * FROM [StationItem]").ConfigureAwait(false);

            IEnumerable<Station> results = _mapper.Map<IEnumerable<Station>>(items);

            return results;
        }

        public async Task InsertAllAsync(IEnumerable<Station> stations)
        {
            IEnumerable<StationItem> stationItems = _mapper.Map<IEnumerable<StationItem>>(stations);

            // Deleting before inserting makes the table hold exactly the new set, so stations the
            // service no longer returns do not linger in the cache.
            await _database.Context.DeleteAllAsync<StationItem>();

            await _database.Context.InsertAllAsync(stationItems, true).ConfigureAwait(false);
        }
    }
}
