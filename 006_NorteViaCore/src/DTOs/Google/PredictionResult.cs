using Newtonsoft.Json;

namespace NorteVia.Core.DTOs.Google
{
    /// <summary>
    /// One place suggested for the search text.
    /// </summary>
    public class PredictionResult
    {
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "place_id")]
        public string PlaceId { get; set; }
    }
}
