/*
 * Searches stations through the station service client and attaches offerings to each hit. The
 * core filter DTO is copied into the SDK filter request, and the caller's offering ids are
 * translated by the offering repository into facility groups and rental unit groups so the remote
 * search can filter on them. Each returned station is then mapped with AutoMapper and given
 * offerings that the same repository derives from that station's rental units and facilities, with
 * rental units first.
 */
using AutoMapper;
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.DTOs.Banner.Requests;
using NorteVia.Core.DTOs.Stations;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts.Station;
using NorteVia.Core.Services.Contracts.Station;
using LanvofenStationService.SDK.Models;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Station
{
    /// <summary>
    /// Service layer for the Station service.
    /// </summary>
    public class StationService : IStationService
    {
        /// <summary>
        /// The station service Client.
        /// </summary>
        private readonly IStationServiceClient _stationServiceClient;

        /// <summary>
        /// The station offering repository.
        /// </summary>
        private readonly IStationOfferingRepository _stationOfferingRepository;

        /// <summary>
        /// The AutoMapper object.
        /// </summary>
        private readonly IMapper _mapper;

        /// <summary>
        /// Constructor for the station service.
        /// </summary>
        public StationService(
            IStationServiceClient stationServiceClient,
            IStationOfferingRepository stationOfferingRepository,
            IMapper mapper)
        {
            _stationServiceClient = stationServiceClient;
            _stationOfferingRepository = stationOfferingRepository;
            _mapper = mapper;
        }

        public async Task<IEnumerable<StationWithOfferings>> GetFilteredStationsAsync(GetRequest<NorteVia.Core.DTOs.Stations.StationFilter> stationFilterRequest)
        {
            var filterRequest = new StationFilterFilterRequest
            {
                Filter = new LanvofenStationService.SDK.Models.StationFilter
                {
                    SearchText = stationFilterRequest.Filter.SearchText,
                    Latitude = stationFilterRequest.Filter.Latitude,
                    Longitude = stationFilterRequest.Filter.Longitude,
                    RadiusInMeters = stationFilterRequest.Filter.RadiusInMeters,
                    StationCodes = stationFilterRequest.Filter.StationCodes?.ToList()
                },
                Skip = stationFilterRequest.Skip,
                Take = stationFilterRequest.Take
            };

            // Both group lists are derived from the same StationOfferingIds, which may be null and
            // is passed to the repository as it is.
            filterRequest.Filter.FacilityGroups = _stationOfferingRepository.GetFacilityGroupsFromStationOfferingIds(stationFilterRequest.Filter?.StationOfferingIds);
            filterRequest.Filter.RentalUnitGroups = _stationOfferingRepository.GetRentalUnitGroupsFromStationOfferingIds(stationFilterRequest.Filter?.StationOfferingIds);

            var filteredStations = await _stationServiceClient.GetFilteredStationsAsync(filterRequest);
            // Select is deferred: the mapping and offering lookups run only when the caller
            // enumerates the result. They run again on every enumeration and produce new
            // StationWithOfferings objects each time.
            var stationsWithOfferings = filteredStations.Select(s =>
            {
                // Offerings are built from this station's own RentalUnits and Facilities, not from
                // the distinct lists used by StationOfferingService.
                var stationWithOffering = _mapper.Map<StationWithOfferings>(s);

                var offerings = new List<StationOffering>();
                offerings.AddRange(_stationOfferingRepository.GetStationOfferingsFromRentalUnits(s.RentalUnits));
                offerings.AddRange(_stationOfferingRepository.GetStationOfferingFromFaciltiies(s.Facilities));

                stationWithOffering.Offerings = offerings;
                return stationWithOffering;
            });

            return stationsWithOfferings;
        }
    }
}
