/*
 * Fetches stations, facilities, rental units and regions from the station service and returns them
 * as core models. Each public method names an SDK model list, a route and an optional body for
 * SendAsync. SendAsync adds the subscription key and throws on a non-success status. The method
 * then maps the deserialized SDK list through the injected AutoMapper mapper.
 */
using AutoMapper;
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Sdk = LanvofenStationService.SDK.Models;

namespace NorteVia.Core.Clients
{
    /// <summary>
    /// Calls the station service at StationServiceAPIBaseUrl with its subscription key and maps the
    /// SDK's models to the core models (LanvofenStationServiceProfile).
    /// </summary>
    public class StationServiceClient : IStationServiceClient
    {
        /// <summary>
        /// One static HttpClient is shared by every instance and call.
        /// </summary>
        private static readonly HttpClient _httpClient = new HttpClient();
        private readonly IConfigurationManager _configurationManager;
        private readonly IMapper _mapper;

        /// <summary>
        /// The mapper must hold maps from each SDK model used here to its core model, or the Map
        /// calls fail at run time.
        /// </summary>
        public StationServiceClient(IConfigurationManager configurationManager, IMapper mapper)
        {
            _configurationManager = configurationManager;
            _mapper = mapper;
        }

        /// <summary>
        /// The station code is escaped for the path, and null becomes empty, so a null code asks
        /// for "stations//facilities".
        /// </summary>
        public async Task<IEnumerable<StationFacility>> GetStationFacilitiesByStationAsync(string stationCode)
            => _mapper.Map<IEnumerable<StationFacility>>(await SendAsync<List<Sdk.StationFacility>>(HttpMethod.Get, $"stations/{Uri.EscapeDataString(stationCode ?? "")}/facilities").ConfigureAwait(false));

        public async Task<IEnumerable<StationRentalUnit>> GetStationRentalUnitsByStationAsync(string stationCode)
            => _mapper.Map<IEnumerable<StationRentalUnit>>(await SendAsync<List<Sdk.StationRentalUnit>>(HttpMethod.Get, $"stations/{Uri.EscapeDataString(stationCode ?? "")}/rental-units").ConfigureAwait(false));

        /// <summary>
        /// The station codes are posted as a JSON array to the search route.
        /// </summary>
        public async Task<IEnumerable<Region>> GetRegionsByStationIdAsync(IEnumerable<string> stationCodes)
            => _mapper.Map<IEnumerable<Region>>(await SendAsync<List<Sdk.Region>>(HttpMethod.Post, "regions/search", stationCodes).ConfigureAwait(false));

        public async Task<IEnumerable<Station>> GetStationsByFacilityIdsAsync(IEnumerable<string> facilityIds)
            => _mapper.Map<IEnumerable<Station>>(await SendAsync<List<Sdk.Station>>(HttpMethod.Post, "stations/by-facilities", facilityIds).ConfigureAwait(false));

        public async Task<IEnumerable<Station>> GetStationsAsync()
            => _mapper.Map<IEnumerable<Station>>(await SendAsync<List<Sdk.Station>>(HttpMethod.Get, "stations").ConfigureAwait(false));

        /// <summary>
        /// The units are mapped as station rental units and handed back through the RentalUnit
        /// sequence the method declares.
        /// </summary>
        public async Task<IEnumerable<RentalUnit>> GetDistinctRentalUnitsAsync()
            => _mapper.Map<IEnumerable<StationRentalUnit>>(await SendAsync<List<Sdk.StationRentalUnit>>(HttpMethod.Get, "rental-units").ConfigureAwait(false));

        /// <summary>
        /// This mirrors the rental-units call: the facilities are mapped as StationFacility and
        /// returned as Facility.
        /// </summary>
        public async Task<IEnumerable<Facility>> GetDistinctFacilitiesAsync()
            => _mapper.Map<IEnumerable<StationFacility>>(await SendAsync<List<Sdk.StationFacility>>(HttpMethod.Get, "facilities").ConfigureAwait(false));

        /// <summary>
        /// The filter object is serialized whole as the POST body.
        /// </summary>
        public async Task<IEnumerable<Station>> GetFilteredStationsAsync(Sdk.StationFilterFilterRequest stationFilterRequest)
            => _mapper.Map<IEnumerable<Station>>(await SendAsync<List<Sdk.Station>>(HttpMethod.Post, "stations/search", stationFilterRequest).ConfigureAwait(false));

        /// <summary>
        /// Sends one call with the subscription key; a failed answer throws HttpRequestException.
        /// </summary>
        private async Task<T> SendAsync<T>(HttpMethod method, string route, object body = null)
        {
            // The configuration is fetched on each call.
            var configuration = _configurationManager.Get(true);
            using var request = new HttpRequestMessage(method, $"{configuration.StationServiceAPIBaseUrl?.TrimEnd('/')}/{route}");
            request.Headers.Add("Ocp-Apim-Subscription-Key", configuration.StationServiceAPISubscriptionKey);
            if (body != null)
                request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");

            using var response = await _httpClient.SendAsync(request).ConfigureAwait(false);
            var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
                throw new HttpRequestException($"{method} {route} failed: {(int)response.StatusCode} {json}");

            // Replies are read with default Json.NET settings into the SDK list type named by the
            // caller.
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
