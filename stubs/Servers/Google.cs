// Stand-in for Google Places (autocomplete and place details): the places of the seed data, found by
// the words typed, answered in the Places JSON form.
using System;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace Servers
{
    public static class Google
    {
        public static void Map(WebApplication app, Store store)
        {
            var places = store.Seed.Arr("places").ToList();
            app.MapGet("/maps/api/place/autocomplete/json", (string input, string key) =>
            {
                if (string.IsNullOrEmpty(key)) return new JsonObject { ["status"] = "REQUEST_DENIED", ["predictions"] = new JsonArray() };
                var words = (input ?? "").Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
                var found = places.Where(p => words.Length > 0 && words.All(w => p.Str("formatted_address").Contains(w, StringComparison.OrdinalIgnoreCase)))
                    .Select(p => (JsonNode)new JsonObject
                    {
                        ["description"] = p.Str("formatted_address"), ["place_id"] = p.Str("place_id"), ["types"] = new JsonArray("street_address"),
                        ["structured_formatting"] = new JsonObject { ["main_text"] = p.Str("name"), ["secondary_text"] = p.Str("formatted_address") },
                    }).ToArray();
                return new JsonObject { ["status"] = found.Length == 0 ? "ZERO_RESULTS" : "OK", ["predictions"] = new JsonArray(found) };
            });
            app.MapGet("/maps/api/place/details/json", (string placeid, string key) =>
            {
                if (string.IsNullOrEmpty(key)) return new JsonObject { ["status"] = "REQUEST_DENIED" };
                var place = places.FirstOrDefault(p => p.Str("place_id") == placeid);
                return place == null ? new JsonObject { ["status"] = "NOT_FOUND" } : new JsonObject { ["status"] = "OK", ["result"] = place.DeepClone() };
            });
        }
    }
}
