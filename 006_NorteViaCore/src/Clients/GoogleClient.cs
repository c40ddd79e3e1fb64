/*
 * Calls the Google Places web service. One method returns address autocomplete predictions
 * filtered to the country code za, and the other fetches details for a place id. Each call reads
 * the base URL and API key from configuration, using the built-in Places URL when none is
 * configured. It then sends a GET through a client from the factory, throws on a non-success
 * status and parses the JSON body. Predictions are deserialised into a typed result, while details
 * wrap the parsed JObject in PlaceResult.
 */
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.DTOs.Google;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace NorteVia.Core.Clients
{
    public class GoogleClient : IGoogleClient
    {
        private readonly IConfigurationManager _configurationManager;
        private readonly IHttpClientFactory _httpClientFactory;
        private string _baseUri = "https://maps.googleapis.com/maps/api/place";

        public GoogleClient(IConfigurationManager configurationManager, IHttpClientFactory httpClientFactory)
        {
            _configurationManager = configurationManager;
            _httpClientFactory = httpClientFactory;
        }

        public async Task<IEnumerable<PredictionResult>> GetPlacesFromGoogleAPIAsync(string searchText)
        {
            // A blank search returns null rather than an empty list, and no request is sent.
            if (string.IsNullOrWhiteSpace(searchText)) return null;

            var url = $"{_configurationManager.Get(true).GooglePlacesUrl ?? _baseUri}/autocomplete/json";
            // Escaping keeps spaces and characters such as & or # in the search text from breaking
            // the query string.
            string input = Uri.EscapeDataString(searchText);
            string placeType = "address";
            string components = "country:za";
            var apiKey = _configurationManager.Get(true).GoogleMapsAPIKey ?? "";

            // The ?? "" above turns a missing key into an empty one, so this single blank check
            // covers both cases before any request is made.
            if (string.IsNullOrWhiteSpace(apiKey)) throw new NullReferenceException("Api key cant be null");

            var requestUrl = $"{url}?input={input}&types={placeType}&components={components}&key={apiKey}";
            var client = _httpClientFactory.CreateClient();
            var request = new HttpRequestMessage() { RequestUri = new Uri(requestUrl), Method = HttpMethod.Get };
            var response = await client.SendAsync(request);

            if (!response.IsSuccessStatusCode)
            {
                throw new Exception($"GoogleClient.GetPlacesFromGoogleAPIAsync - Unable to retrieve places. StatusCode: {response.StatusCode}");
            }

            string resultString = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            var result = JsonConvert.DeserializeObject<AutoCompleteResult>(resultString);

            // Null when the body deserialises to null, otherwise the predictions list from the
            // response.
            return result?.AutoCompletePlaces;
        }

        public async Task<PlaceResult> GetPlaceByPlaceIdAsync(string placeId)
        {
            var apiKey = _configurationManager.Get(true).GoogleMapsAPIKey ?? "";

            if (string.IsNullOrWhiteSpace(apiKey)) throw new NullReferenceException("Api key cant be null");

            var url = $"{_configurationManager.Get(true).GooglePlacesUrl ?? _baseUri}/details/json";
            var requestUrl = $"{url}?placeid={Uri.EscapeUriString(placeId)}&key={apiKey}";
            var client = _httpClientFactory.CreateClient();
            var request = new HttpRequestMessage() { RequestUri = new Uri(requestUrl), Method = HttpMethod.Get };
            var response = await client.SendAsync(request);
            if (!response.IsSuccessStatusCode)
            {
                throw new Exception($"GoogleClient.GetPlaceByPlaceIdAsync - Unable to retrieve place details. StatusCode: {response.StatusCode}");
            }

            string resultString = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            // JObject.Parse throws on a body that is not valid JSON, even after a success status.
            var result = new PlaceResult(JObject.Parse(resultString));

            return result;
        }
    }
}
