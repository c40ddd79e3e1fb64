/*
 * Builds the full list of station offerings by fetching the distinct rental units and distinct
 * facilities from the station service client, then having the offering repository turn each result
 * set into StationOffering items. Both client calls run concurrently and are awaited together, so
 * the repository is used only once both results exist. The returned list holds the rental unit
 * offerings first, then the facility offerings.
 */
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts.Station;
using NorteVia.Core.Services.Contracts.Station;
using LanvofenStationService.SDK.Models;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Station
{
    public class StationOfferingService : IStationOfferingService
    {
        private readonly IStationServiceClient _stationServiceClient;
        private readonly IStationOfferingRepository _stationOfferingRepository;

        public StationOfferingService(
            IStationServiceClient stationServiceClient  ,
            IStationOfferingRepository stationOfferingRepository)
        {
            _stationServiceClient = stationServiceClient;
            _stationOfferingRepository = stationOfferingRepository;
        }

        public async Task<IEnumerable<StationOffering>> GetStationOfferingsAsync()
        {
            var rentalUnitsCall = _stationServiceClient.GetDistinctRentalUnitsAsync();
            var facilitiesCall = _stationServiceClient.GetDistinctFacilitiesAsync();

            // If either call faults, WhenAll rethrows and no list is built; reading Result
            // afterwards does not block because both tasks have completed.
            await Task.WhenAll(rentalUnitsCall, facilitiesCall);


            var offeringList = new List<StationOffering>();

            // Gets the rental unit station offerings from the rental units results
            var rentalUnitOfferings = _stationOfferingRepository.GetStationOfferingsFromRentalUnits(rentalUnitsCall.Result);
            offeringList.AddRange(rentalUnitOfferings);

            // Gets the facility station offerings from the facilities results
            var facilityOfferings = _stationOfferingRepository.GetStationOfferingFromFaciltiies(facilitiesCall.Result);
            offeringList.AddRange(facilityOfferings);

            return offeringList;
        }
    }
}
