// Stand-in for the Lanvofen station service: stations, their facilities, rental units, offerings and
// regions from the seed data, filtered and paged as asked, nearest first when a position is given.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace Servers
{
    public static class StationService
    {
        public static void Map(WebApplication app, Store store)
        {
            var seed = store.Seed;
            var api = app.MapGroup("/stationservice").AddEndpointFilter(async (context, next) =>
                context.HttpContext.Request.Headers["Ocp-Apim-Subscription-Key"] == seed["stationService"].Str("SubscriptionKey") ? await next(context)
                    : Results.Json(new { error = "Unauthorized", message = "unknown subscription key" }, statusCode: 401));
            IEnumerable<JsonObject> stations() => seed.Arr("stations");
            JsonObject station(string code) => stations().FirstOrDefault(s => s.Str("StationCode") == code) ?? throw new ApiException(404, "StationNotFound", $"no station {code}");

            api.MapGet("/stations", () => stations().ToList());
            api.MapGet("/stations/{code}/facilities", (string code) => station(code).Arr("Facilities").Select(f => With(f, code)).ToList());
            api.MapGet("/stations/{code}/rental-units", (string code) => station(code).Arr("RentalUnits").Select(u => With(u, code)).ToList());
            api.MapGet("/facilities", () => stations().SelectMany(s => s.Arr("Facilities")).GroupBy(f => f.Str("FacilityId")).Select(g => g.First()).ToList());
            api.MapGet("/rental-units", () => stations().SelectMany(s => s.Arr("RentalUnits")).GroupBy(u => u.Str("RentalUnit")).Select(g => g.First()).ToList());
            api.MapPost("/regions/search", async (HttpRequest r) =>
            {
                var codes = (await Store.BodyAsync(r)).AsArray().Select(c => c.ToString()).ToHashSet();
                return seed.Arr("regions").SelectMany(g => g.Get("StationCodes").AsArray().Select(c => c.ToString()).Where(codes.Contains)
                    .Select(c => new JsonObject { ["RegionCode"] = g.Str("Id"), ["RegionDescription"] = g.Str("Name"), ["StationCode"] = c })).ToList();
            });
            api.MapPost("/stations/by-facilities", async (HttpRequest r) =>
            {
                var ids = (await Store.BodyAsync(r)).AsArray().Select(c => c.ToString()).ToHashSet();
                return stations().Where(s => s.Arr("Facilities").Any(f => ids.Contains(f.Str("FacilityId")))).ToList();
            });
            api.MapPost("/stations/search", async (HttpRequest r) =>
            {
                var request = await Store.BodyAsync(r);
                return Filter(seed, request.Get("Filter"), request.Get("Skip") == null ? null : (int)request.Dec("Skip"), request.Get("Take") == null ? null : (int)request.Dec("Take"));
            });
        }

        static JsonObject With(JsonObject item, string code)
        {
            var copy = (JsonObject)item.DeepClone();
            copy["StationCode"] = code;
            copy["IsActive"] ??= true;
            return copy;
        }

        /// <summary>
        /// Stations near the position (within RadiusInMeters), matching the search text, the station codes,
        /// and every asked group of facilities, rental units (by name or usage type) and offerings (a group is met
        /// by any of its ids).
        /// </summary>
        public static List<JsonObject> Filter(JsonObject seed, JsonNode filter, int? skip, int? take)
        {
            double? lat = filter.Dbl("Latitude"), lon = filter.Dbl("Longitude"), radius = filter.Dbl("RadiusInMeters");
            var codes = (filter.Get("StationCodes") as JsonArray)?.Select(c => c.ToString()).ToHashSet();
            var text = filter.Str("SearchText");
            return seed.Arr("stations").Select(s => (JsonObject)s.DeepClone()).Select(s =>
            {
                if (lat != null && lon != null) s["DistanceInMeters"] = Json.Distance(lat.Value, lon.Value, s.Dbl("Latitude") ?? 0, s.Dbl("Longitude") ?? 0);
                return s;
            })
            .Where(s => radius == null || s.Dbl("DistanceInMeters") == null || s.Dbl("DistanceInMeters") <= radius)
            .Where(s => codes == null || codes.Count == 0 || codes.Contains(s.Str("StationCode")))
            .Where(s => string.IsNullOrWhiteSpace(text) || (s.Str("StationName") + " " + s.Str("Address")).Contains(text.Trim(), StringComparison.OrdinalIgnoreCase))
            .Where(s => Meets(filter.Get("FacilityGroups"), s.Arr("Facilities").Select(f => f.Str("FacilityId")))
                     && Meets(filter.Get("RentalUnitGroups"), s.Arr("RentalUnits").SelectMany(u => new[] { u.Str("RentalUnit"), u.Str("UsageTypeId") }))
                     && Meets(filter.Get("StationOfferingIds"), s.Arr("Offerings").Select(o => o.Str("Id"))))
            .OrderBy(s => s.Dbl("DistanceInMeters") ?? 0)
            .Skip(skip ?? 0).Take(take ?? int.MaxValue).ToList();
        }

        static bool Meets(JsonNode asked, IEnumerable<string> has)
        {
            if (asked is not JsonArray groups) return true;
            var set = has.ToHashSet(StringComparer.OrdinalIgnoreCase);
            return groups.All(g => g is JsonArray any ? any.Count == 0 || any.Any(id => set.Contains(id.ToString())) : set.Contains(g.ToString()));
        }
    }
}
