/*
 * Reads the fields the app uses out of a Places details reply, using null-conditional lookups, so
 * any missing part leaves the property null instead of throwing.
 */
using Newtonsoft.Json.Linq;

namespace NorteVia.Core.DTOs.Google
{
    /// <summary>
    /// The details of one place, read from the body of a Places details reply.
    /// </summary>
    public class PlaceResult
    {
        public PlaceResult(JObject response)
        {
            // A null response leaves every property null.
            var result = response?["result"];
            Status = (string)response?["status"];
            PlaceId = (string)result?["place_id"];
            Name = (string)result?["name"];
            FormattedAddress = (string)result?["formatted_address"];
            // The path is result.geometry.location.lat: {"geometry":{"location":{"lat":-26.1}}}
            // gives -26.1, and no geometry gives null.
            Latitude = (double?)result?["geometry"]?["location"]?["lat"];
            Longitude = (double?)result?["geometry"]?["location"]?["lng"];
        }

        /// <summary>
        /// These are get-only and set only in the constructor, so a PlaceResult does not change
        /// after it is built.
        /// </summary>
        public string Status { get; }

        public string PlaceId { get; }

        public string Name { get; }

        public string FormattedAddress { get; }

        public double? Latitude { get; }

        public double? Longitude { get; }
    }
}
