/*
 * A thin layer over the station repository. Only the lookup by facility IDs alters data, rewriting
 * each station name through StationServiceHelper.PrefixStationNames before returning it. The other
 * methods pass reads and inserts straight through.
 */
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Repositories.Contracts;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    class StationService : IStationService
    {
        private readonly IStationRepository _stationRepository;
        public StationService(IStationRepository stationRepository)
        {
            _stationRepository = stationRepository;
        }

        /// <summary>
        /// Names are rewritten in place on the objects the repository returned, and those same
        /// objects are handed to the caller.
        /// </summary>
        public async Task<IEnumerable<Models.Station>> GetStationsByFacilityIdsAsync(IEnumerable<string> facilityIds)
        {
            var stations = await _stationRepository.GetStationsByFacilityIdsAsync(facilityIds);
            foreach (var station in stations)
            {
                station.StationName = StationServiceHelper.PrefixStationNames(station.StationName);
            }
            return stations;
        }

        public async Task<IEnumerable<Models.Station>> GetStationsAsync()
        {
            return await _stationRepository.GetStationsAsync();
        }

        /// <summary>
        /// This is a separate read from GetStationsAsync; which source each one uses is decided
        /// inside the repository.
        /// </summary>
        public async Task<IEnumerable<Models.Station>> GetStationsFromStationServiceClientAsync()
        {
            return await _stationRepository.GetStationsFromStationServiceClientAsync();
        }

        public async Task InsertAllStationsAsync(IEnumerable<Models.Station> stations)
        {
            await _stationRepository.InsertAllAsync(stations);
        }
    }
}
