/*
 * Contract for place lookups: a text search yields prediction results, and a place identifier
 * fetches the details of a single place.
 */
using NorteVia.Core.DTOs.Google;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Clients.Contracts
{
    public interface IGoogleClient
    {
        Task<IEnumerable<PredictionResult>> GetPlacesFromGoogleAPIAsync(string searchText);
        Task<PlaceResult> GetPlaceByPlaceIdAsync(string placeId);
    }
}
