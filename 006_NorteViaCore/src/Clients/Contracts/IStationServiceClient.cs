/*
 * Contract for reading station data. It returns facilities and rental units for one station code,
 * regions for several stations, stations by facility, and all stations. It also gives distinct
 * facility and rental unit lists and filtered stations, using a request type from the Lanvofen
 * station service SDK.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Models;

namespace NorteVia.Core.Clients.Contracts
{
    public interface IStationServiceClient
    {
        Task<IEnumerable<StationFacility>> GetStationFacilitiesByStationAsync(string stationCode);

        Task<IEnumerable<StationRentalUnit>> GetStationRentalUnitsByStationAsync(string stationCode);

        /// <summary>
        /// Takes several station codes at once and returns regions for all of them in one call.
        /// </summary>
        Task<IEnumerable<Region>> GetRegionsByStationIdAsync(IEnumerable<string> stationCodes);

        Task<IEnumerable<Station>> GetStationsByFacilityIdsAsync(IEnumerable<string> facilityIds);

        Task<IEnumerable<Station>> GetStationsAsync();

        Task<IEnumerable<RentalUnit>> GetDistinctRentalUnitsAsync();

        Task<IEnumerable<Facility>> GetDistinctFacilitiesAsync();

        /// <summary>
        /// Gets the list of filtered stations asynchronous.
        /// </summary>
        /// <param name="stationFilterRequest">The station filter request.</param>
        /// <returns>List of <see cref="Station"/>.</returns>
        Task<IEnumerable<Station>> GetFilteredStationsAsync(
            LanvofenStationService.SDK.Models.StationFilterFilterRequest stationFilterRequest);
    }
}
