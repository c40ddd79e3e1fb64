// Stand-in servers' memory: the seed data, every user's records, the sign-in accounts and the payment
// provider's cards, vouchers and transactions. Records are kept as the JSON the app sent.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace Servers
{
    public class Store
    {
        public JsonObject Seed { get; }
        /// <summary>Per user (by e-mail), named lists of records: "vehicles", "drivers", "beneficiaries", ...</summary>
        public Dictionary<string, Dictionary<string, List<JsonObject>>> Users { get; } = new(StringComparer.OrdinalIgnoreCase);
        /// <summary>Sign-in accounts by e-mail, an account without one by its subject (email, given_name, family_name, phone_number, idp, sub).</summary>
        public Dictionary<string, JsonObject> Accounts { get; } = new(StringComparer.OrdinalIgnoreCase);
        /// <summary>The phone's account: the one the sign-in page signs in.</summary>
        public string PhoneAccount { get; set; }
        /// <summary>Payment provider: cards by token, vouchers by number, transactions by reference.</summary>
        public Dictionary<string, JsonObject> Cards { get; } = new();
        public Dictionary<string, JsonObject> Vouchers { get; } = new(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, JsonObject> Transactions { get; } = new(StringComparer.OrdinalIgnoreCase);
        public readonly object Lock = new();
        long _nextNumber = 7000000000;

        public Store(string seedJson)
        {
            Seed = JsonNode.Parse(seedJson).AsObject();
            foreach (var account in Seed.Arr("accounts")) Accounts[account.Str("email") ?? account.Str("sub")] = account.DeepClone().AsObject();
            PhoneAccount = Seed.Str("phoneAccount");
            foreach (var card in Seed.Arr("cards")) Cards[card.Str("Token")] = card.DeepClone().AsObject();
            foreach (var voucher in Seed.Arr("vouchers")) Vouchers[voucher.Str("VoucherNumber")] = voucher.DeepClone().AsObject();
            foreach (var transaction in Seed.Arr("transactions")) Transactions[transaction.Str("Reference")] = transaction.DeepClone().AsObject();
            foreach (var user in Seed["userRecords"]?.AsObject() ?? new JsonObject())
                foreach (var list in user.Value.AsObject())
                    List(user.Key, list.Key).AddRange(list.Value.AsArray().Select(x => x.DeepClone().AsObject()));
        }

        public List<JsonObject> List(string email, string name)
        {
            lock (Lock)
            {
                if (!Users.TryGetValue(email, out var lists)) Users[email] = lists = new Dictionary<string, List<JsonObject>>();
                if (!lists.TryGetValue(name, out var list)) lists[name] = list = new List<JsonObject>();
                return list;
            }
        }

        /// <summary>The sign-in account under that key (its e-mail, else its subject), looked up under the lock; null when there is none.</summary>
        public JsonObject Account(string key) { lock (Lock) return Accounts.GetValueOrDefault(key ?? ""); }

        /// <summary>A copy of the user's named list, taken under the lock its writes take, to read while others write.</summary>
        public List<JsonObject> Read(string email, string name) => Read(List(email, name));

        /// <summary>A copy of the records (cards, accounts ...), taken under the lock their writes take.</summary>
        public List<T> Read<T>(IEnumerable<T> items) { lock (Lock) return items.ToList(); }

        /// <summary>Adds the record or replaces the one with the same key.</summary>
        public void Upsert(List<JsonObject> list, JsonObject item, Func<JsonObject, string> key)
        {
            lock (Lock)
            {
                item["_changed"] = DateTime.UtcNow;
                var k = key(item);
                var index = k == null ? -1 : list.FindIndex(x => string.Equals(key(x), k, StringComparison.OrdinalIgnoreCase));
                if (index >= 0) list[index] = item; else list.Add(item);
            }
        }

        public string NewNumber() { lock (Lock) return (_nextNumber++).ToString(CultureInfo.InvariantCulture); }

        /// <summary>Records changed at or after the date (UpdatedDate, else CreatedDate), deleted ones only when asked.</summary>
        /// The server's own stamp (_changed, set when the app sent it) wins over the record's dates; a record
        /// counts as deleted when it or one of its parts (Vehicle, UserVehicle ...) says IsDeleted.
        public static List<JsonObject> Since(IEnumerable<JsonObject> items, DateTime? since, bool includeDeleted = true)
            => items.Where(x =>
            {
                var changed = x.Date("_changed") ?? x.Date("UpdatedDate") ?? x.Date("UpdatedDateUtc") ?? x.Date("CreatedDate") ?? x.Date("CreatedDateUtc");
                var deleted = x.Bool("IsDeleted") || x.Select(p => p.Value).OfType<JsonObject>().Any(p => p.Bool("IsDeleted"));
                return (since == null || changed == null || changed >= since) && (includeDeleted || !deleted);
            }).ToList();

        public static async Task<JsonNode> BodyAsync(HttpRequest request)
        {
            using var reader = new System.IO.StreamReader(request.Body);
            var text = await reader.ReadToEndAsync();
            return string.IsNullOrWhiteSpace(text) ? null : JsonNode.Parse(text);
        }

        public static DateTime? ParseDate(string value)
            => DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out var date) ? date : null;
    }

    /// <summary>Case-insensitive reads of the app's JSON (Newtonsoft writes PascalCase).</summary>
    public static class Json
    {
        public static JsonNode Get(this JsonNode node, string name)
        {
            if (node is not JsonObject o) return null;
            if (o.TryGetPropertyValue(name, out var value)) return value;
            return o.FirstOrDefault(p => string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase)).Value;
        }

        public static string Str(this JsonNode node, string name)
        {
            var value = node.Get(name);
            return value is JsonValue v ? (v.TryGetValue<string>(out var text) ? text : v.ToJsonString().Trim('"')) : null;
        }

        public static decimal Dec(this JsonNode node, string name)
            => decimal.TryParse(node.Str(name), NumberStyles.Any, CultureInfo.InvariantCulture, out var d) ? d : 0m;

        public static double? Dbl(this JsonNode node, string name)
            => double.TryParse(node.Str(name), NumberStyles.Any, CultureInfo.InvariantCulture, out var d) ? d : null;

        public static bool Bool(this JsonNode node, string name) => node.Str(name) == "true";

        public static DateTime? Date(this JsonNode node, string name) => Store.ParseDate(node.Str(name));

        public static IEnumerable<JsonObject> Arr(this JsonNode node, string name)
            => (node.Get(name) as JsonArray)?.OfType<JsonObject>() ?? Enumerable.Empty<JsonObject>();

        public static IEnumerable<JsonObject> Items(this JsonNode node) => (node as JsonArray)?.OfType<JsonObject>() ?? Enumerable.Empty<JsonObject>();

        /// <summary>Distance in metres between two points (haversine).</summary>
        public static double Distance(double lat1, double lon1, double lat2, double lon2)
        {
            double rad(double d) => d * Math.PI / 180;
            var a = Math.Pow(Math.Sin(rad(lat2 - lat1) / 2), 2) + Math.Cos(rad(lat1)) * Math.Cos(rad(lat2)) * Math.Pow(Math.Sin(rad(lon2 - lon1) / 2), 2);
            return 6371000 * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
        }
    }
}
