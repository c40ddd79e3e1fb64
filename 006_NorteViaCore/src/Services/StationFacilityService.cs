/*
 * Returns station facilities by passing the station code straight to the station service client
 * and returning its task unchanged, with no checks, caching or mapping in between.
 */
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    public class StationFacilityService : IStationFacilityService
    {
        private readonly IStationServiceClient _stationServiceClient;

        public StationFacilityService(IStationServiceClient stationServiceClient)
        {
            _stationServiceClient = stationServiceClient;
        }

        public Task<IEnumerable<StationFacility>> GetStationFacilitiesByStationAsync(string stationCode)
            => _stationServiceClient.GetStationFacilitiesByStationAsync(stationCode);
    }
}
