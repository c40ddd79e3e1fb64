using System.Collections.Generic;
using Newtonsoft.Json;

namespace NorteVia.Core.DTOs.Google
{
    /// <summary>
    /// The body of a Places autocomplete reply.
    /// </summary>
    public class AutoCompleteResult
    {
        [JsonProperty(PropertyName = "predictions")]
        public List<PredictionResult> AutoCompletePlaces { get; set; }

        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }
    }
}
