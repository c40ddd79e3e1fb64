// Stand-in for the consumer-app back end: every route the app's ConsumerAppAPIService calls, under
// /consumerapp. State is kept per signed-in user (the e-mail in the bearer token); answers are computed
// from what was sent and from the seed data.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace Servers
{
    public static class ConsumerApi
    {
        /// <summary>
        /// Registers every route on one group. Each handler runs per request and reads or writes
        /// the shared store. The local functions Keep, SetUser, KeepEntry and Interact capture
        /// store and seed, so routes declared anywhere in this method can use them.
        /// </summary>
        public static void Map(WebApplication app, Store store)
        {
            // Every route below is relative to this prefix. For example, "/ratings" answers POST
            // /consumerapp/ratings.
            var api = app.MapGroup("/consumerapp");
            // The seed is shared by all users. The prize-claim route writes claim details into its
            // winner records, so one user's claim is visible to every user.
            var seed = store.Seed;

            // Posts that keep the records as sent (one list per user, replaced by key).
            // stamp fills in what the back end sets on a record (for the signed-in e-mail) before keeping it.
            void Keep(string route, string list, Func<JsonObject, string> key, Action<JsonObject, string> stamp = null) =>
                api.MapPost(route, async (HttpRequest r) =>
                {
                    // The e-mail read here decides whose lists the records go into. It is also
                    // what stamp receives.
                    var email = Identity.UserEmail(r);
                    var body = await Store.BodyAsync(r);
                    // A JSON array body keeps each element as its own record. A single object is
                    // wrapped in a one-item list. So posting [{...},{...}] to /ratings adds two
                    // records, and posting {...} adds one.
                    foreach (var item in body is JsonArray ? body.Items().ToList() : new() { body.AsObject() })
                    {
                        // The item is copied so the kept record is detached from the parsed
                        // request body. This means stamping or later edits never touch the
                        // request's nodes.
                        var record = (JsonObject)item.DeepClone();
                        // Only the routes that pass a stamp change the record. The others keep it
                        // exactly as sent.
                        stamp?.Invoke(record, email);
                        // key picks the record a new one replaces in that user's list. Each route
                        // below passes its own key.
                        store.Upsert(store.List(email, list), record, key);
                    }
                    return Results.Ok();
                });
            // A transaction with detail is keyed by its Transaction.Reference. Its LogbookEntry is
            // swapped for what KeepEntry returns, so the entry is also filed under logbookEntries
            // with the sale's Id and Reference. When no entry was sent, LogbookEntry becomes null.
            Keep("/transactions/with-detail", "transactions", x => x.Get("Transaction").Str("Reference"), (x, email) => x["LogbookEntry"] = KeepEntry(x.Get("LogbookEntry"), x.Get("Transaction").AsObject(), email));
            Keep("/ratings", "ratings", x => null);
            Keep("/users/logins", "logins", x => null);
            Keep("/vehicles", "vehicles", x => x.Get("Vehicle").Str("Id"));
            // The app leaves a fuel-log entry's user empty; the back end sets the signed-in account's.
            void SetUser(JsonObject x, string email)
            {
                // Only an absent or unset UserId is replaced, so an entry the app already tied to
                // a user keeps it. Account throws a 404 NoUser when the signed-in e-mail has no
                // account, so such a post fails instead of storing an ownerless entry.
                if (x.Str("UserId") is null or "00000000-0000-0000-0000-000000000000") x["UserId"] = Account(store, email).Str("sub");
            }
            // Logbook entries are keyed by their own Id, so posting the same Id again replaces the
            // earlier entry.
            Keep("/logbook-entries", "logbookEntries", x => x.Str("Id"), SetUser);
            // As the back end's transaction processing: a sale's fuel-log entry is also a logbook entry, the signed-in
            // account's, tied to the sale.
            JsonObject KeepEntry(JsonNode sent, JsonObject transaction, string email)
            {
                // A missing entry, a JSON null or a non-object gives null. The caller then stores
                // LogbookEntry as null, and nothing is added to logbookEntries.
                if (sent?.DeepClone() is not JsonObject entry) return null;
                SetUser(entry, email);
                // These two fields are what tie a logbook entry back to its sale. Both come from
                // the flat transaction, not from the request's nested parts.
                entry["TransactionId"] = transaction.Str("Id"); entry["TransactionReference"] = transaction.Str("Reference");
                // A second copy goes into the list, so the entry returned can be given a parent in
                // the transaction record. Changing one copy later does not show in the other.
                store.Upsert(store.List(email, "logbookEntries"), (JsonObject)entry.DeepClone(), x => x.Str("Id"));
                return entry;
            }
            // A driver is sent with its vehicle assignments; the back end gives every driver e-mail a user (the
            // account's, else a new one, the same for the same e-mail): the UserId on that driver's logbook entries.
            Keep("/drivers", "drivers", x => (x.Get("DriverCreateRequest") ?? x).Str("DriverEmail"), (x, _) =>
            {
                // The app may send the driver wrapped in DriverCreateRequest or bare. The same
                // unwrap is repeated wherever drivers are read.
                var driver = x.Get("DriverCreateRequest") ?? x;
                // The e-mail is trimmed and lower-cased before the lookup and the hash, so
                // spellings that differ only in case or surrounding spaces hash alike. A missing
                // e-mail becomes an empty string.
                var driverEmail = driver.Str("DriverEmail")?.Trim().ToLowerInvariant() ?? "";
                // Without an account, the id is the 16-byte MD5 digest of the normalized e-mail
                // used as a Guid. The same e-mail therefore always gets the same DriverUserId,
                // across posts and before the driver signs up.
                driver["DriverUserId"] = store.Account(driverEmail)?.Str("sub")
                    ?? new Guid(System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(driverEmail))).ToString();
            });
            // A rating is keyed by the transaction's reference, else by its id, so rating the same
            // sale again replaces the earlier rating.
            Keep("/transactions/ratings", "transactionRatings", x => x.Str("TransactionReference") ?? x.Str("TransactionId"));
            Keep("/convenience/reversals", "reversals", x => x.Str("TransactionId"));
            // A beneficiary is keyed by e-mail when it has one, else by Id.
            Keep("/beneficiaries", "beneficiaries", x => x.Str("Email") ?? x.Str("Id"));
            Keep("/loyalty/cards/earn", "loyaltyEarns", x => null);
            // A banner interaction updates only the flags sent (a null flag records nothing), so a dismissal keeps an earlier click.
            void Interact(string email, JsonObject sent)
            {
                // The lock makes the read, merge and write one step against any other code that
                // also locks store.Lock. Because C# locks are re-entrant, the prize claim can call
                // this while already holding the lock.
                var interactions = store.List(email, "bannerInteractions");
                lock (store.Lock)
                {
                    // The earlier record for this banner is copied and then merged into. With no
                    // earlier record, the merge starts from an empty object.
                    var record = (JsonObject)interactions.FirstOrDefault(x => x.Str("BannerId") == sent.Str("BannerId"))?.DeepClone() ?? new JsonObject();
                    // Worked case: stored {BannerId:b, IsClicked:true} merged with sent
                    // {BannerId:b, IsDismissed:true, IsClicked:null} gives {BannerId:b,
                    // IsClicked:true, IsDismissed:true}. Values are cloned because the sent nodes
                    // still belong to the request.
                    foreach (var field in sent.Where(f => f.Value != null)) record[field.Key] = field.Value.DeepClone();
                    store.Upsert(interactions, record, x => x.Str("BannerId"));
                }
            }
            api.MapPost("/banners/interactions", async (HttpRequest r) =>
            {
                var email = Identity.UserEmail(r);
                // Each item of the body is merged separately. A batch can carry several banners,
                // or several flags for one banner.
                foreach (var sent in (await Store.BodyAsync(r)).Items()) Interact(email, sent);
                return Results.Ok();
            });

            // Each post is one leg, or payment, of a sale. The stored record is split into
            // Transaction, Payments, TransactionItems and LogbookEntry.
            api.MapPost("/transactions", async (HttpRequest r) =>
            {
                var email = Identity.UserEmail(r);
                var request = (await Store.BodyAsync(r)).AsObject();
                var transaction = (JsonObject)request.DeepClone();
                // The nested parts are removed from the copy so Transaction holds only the flat
                // fields. Items and the logbook entry are rebuilt separately below.
                foreach (var part in new[] { "Basket", "TransactionItems", "LogbookEntry", "Transaction" }) transaction.Remove(part);
                // As the back end's transaction processing: a later leg of the same sale (the provider's TransactionId when
                // it is not zero, else the record's own Id) keeps the first leg's key, date and items, and each leg adds its own payment.
                var providerId = request.Dec("TransactionId");
                // Worked case: a first leg with TransactionId 500 and Id A is stored under A. A
                // second leg with TransactionId 500 and Id B finds A. It keeps A's Id, CreatedDate
                // and items, and appends its payment, and the Upsert below replaces A. With
                // TransactionId 0, only a record with the same Id is matched.
                var kept = store.Read(email, "transactions").Where(x => providerId != 0 ? x.Get("Transaction").Dec("TransactionId") == providerId : x.Get("Transaction").Str("Id") == request.Str("Id"))
                    .OrderByDescending(x => x.Get("Transaction").Date("CreatedDate")).FirstOrDefault();
                // With no earlier leg, the request's own Id becomes the record's key.
                transaction["Id"] = kept?.Get("Transaction").Str("Id") ?? request.Str("Id");
                transaction["CreatedDate"] = kept?.Get("Transaction").Get("CreatedDate")?.DeepClone() ?? DateTime.UtcNow;
                // The earlier payments are copied because the earlier record is replaced by a new
                // object. The new payment is appended, so a sale paid in two legs lists two
                // payments.
                var payments = (JsonArray)kept?.Get("Payments")?.DeepClone() ?? new JsonArray();
                // BankId keeps at most the first six characters of the PAN. For example,
                // "1234567890" gives "123456", and a shorter PAN is kept whole. With no PAN,
                // BankId is null.
                payments.Add(new JsonObject
                {
                    ["Id"] = Guid.NewGuid(), ["TransactionId"] = transaction.Str("Id"), ["Amount"] = request.Dec("PaymentAmount"), ["Result"] = request.Str("Result"),
                    ["Status"] = request.Str("Status"), ["BankId"] = request.Str("PAN")?[..Math.Min(6, request.Str("PAN").Length)], ["ApprovalCode"] = request.Str("ApprovalCode"),
                    ["MOP"] = request.Str("MOP"), ["PaymentOptionId"] = request.Str("PaymentOption"), ["StatusId"] = request.Str("PaymentStatus"),
                    ["PaymentDate"] = request.Get("PaymentDate")?.DeepClone(), ["CreatedDate"] = DateTime.UtcNow, ["IsDeleted"] = false,
                });
                // The first leg's items win. Only when no earlier leg has items are the request's
                // items stored, each given a new Id, the transaction's Id, a creation time and
                // IsDeleted false.
                var items = kept?.Arr("TransactionItems").Any() == true ? kept.Get("TransactionItems").DeepClone() : new JsonArray(request.Arr("TransactionItems").Select(i =>
                {
                    var item = (JsonObject)i.DeepClone();
                    item["Id"] = Guid.NewGuid(); item["TransactionId"] = transaction.Str("Id"); item["CreatedDate"] = DateTime.UtcNow; item["IsDeleted"] = false;
                    return (JsonNode)item;
                }).ToArray());
                // Every leg that carries a logbook entry also writes it to logbookEntries, keyed
                // by the entry's Id. A later leg with the same entry Id replaces it.
                var logbookEntry = KeepEntry(request.Get("LogbookEntry"), transaction, email);
                // The record is keyed by Transaction.Id, which is the first leg's Id. That is how
                // later legs overwrite the same record.
                store.Upsert(store.List(email, "transactions"), new JsonObject
                {
                    ["Transaction"] = transaction, ["Payments"] = payments, ["TransactionItems"] = items, ["LogbookEntry"] = logbookEntry,
                }, x => x.Get("Transaction").Str("Id"));
                return Results.Ok();
            });
            // The sync asks for the user's stored transactions, passed through Store.Since with
            // the request's LastSynced.
            api.MapPost("/transactions/with-detail/search", async (HttpRequest r) =>
                Store.Since(store.Read(Identity.UserEmail(r), "transactions"), (await Store.BodyAsync(r)).Date("LastSynced")));
            api.MapPost("/transactions/history", async (HttpRequest r) =>
            {
                var email = Identity.UserEmail(r);
                var request = await Store.BodyAsync(r);
                var type = request.Str("FigmentTransactionType");
                // The list is read in reverse of stored order. When the body names an Email, that
                // user's history is read instead of the caller's. A null type or "All" keeps every
                // entry. With Skip 10 and Take 5, entries 11 to 15 are returned. Without Take,
                // everything after Skip is returned.
                return store.Read(request.Str("Email") ?? email, "walletHistory").AsEnumerable().Reverse()
                    .Where(h => type == null || type == "All" || h.Str("FigmentTransactionType") == type)
                    .Skip((int)request.Dec("Skip")).Take(request.Get("Take") == null ? int.MaxValue : (int)request.Dec("Take")).ToList();
            });
            api.MapPost("/vehicles/search", async (HttpRequest r) =>
            {
                // A driver also gets the vehicles assigned to him.
                var email = Identity.UserEmail(r);
                var filter = await Store.BodyAsync(r);
                // Owned and assigned vehicles go through one Since call. The assigned copies carry
                // their own _changed and UserVehicle, built by Assigned.
                return Store.Since(store.Read(email, "vehicles").Concat(Assigned(store, email)), filter.Date("SinceDate"), filter.Bool("IncludeDeleted"));
            });
            // An owner also gets the fills his drivers logged on his vehicles.
            api.MapGet("/logbook-entries", (HttpRequest r, string sinceDate) =>
            {
                var email = Identity.UserEmail(r);
                // Only entries on the caller's own vehicles count.
                var vehicles = store.Read(email, "vehicles").Select(v => v.Get("Vehicle").Str("Id")).ToHashSet();
                // These are the DriverUserIds set by the /drivers stamp: either the driver's
                // account sub or the hash of the driver's e-mail.
                var drivers = store.Read(email, "drivers").Select(d => (d.Get("DriverCreateRequest") ?? d).Str("DriverUserId")).ToHashSet();
                // Every user's logbook entries are scanned. For example, an entry with UserId D on
                // vehicle V is included only when D is one of the caller's drivers and V is one of
                // the caller's vehicles.
                var fromDrivers = store.Read(store.Users.Values.SelectMany(u => u.GetValueOrDefault("logbookEntries") ?? new()))
                    .Where(e => drivers.Contains(e.Str("UserId")) && vehicles.Contains(e.Str("VehicleId")));
                return Store.Since(store.Read(email, "logbookEntries").Union(fromDrivers), Store.ParseDate(sinceDate));
            });
            // Seed notifications, shared by all, are merged with the user's own before the date
            // filter.
            api.MapGet("/notifications", (HttpRequest r, string sinceDate) =>
                Store.Since(seed.Arr("notifications").Concat(store.Read(Identity.UserEmail(r), "notifications")), Store.ParseDate(sinceDate), false));
            // The answer is true when any saved point lies within the seed's
            // NotifyMeRadiusInMeters of the query point. Json.Distance's result is compared
            // directly with that radius in metres.
            api.MapGet("/notify-me", (HttpRequest r, double latitude, double longitude) =>
                store.Read(Identity.UserEmail(r), "notifyMe").Any(n => Json.Distance(n.Dbl("Latitude") ?? 0, n.Dbl("Longitude") ?? 0, latitude, longitude) <= (double)seed.Dec("NotifyMeRadiusInMeters")));
            api.MapPost("/notify-me", (HttpRequest r, double latitude, double longitude) =>
            {
                // The key selector gives no key, and each post adds the point as its own record.
                store.Upsert(store.List(Identity.UserEmail(r), "notifyMe"), new JsonObject { ["Latitude"] = latitude, ["Longitude"] = longitude }, x => null);
                return Results.Ok();
            });
            // Drivers are answered as the app's Driver model: the sent driver, its number as DriverCellphoneNumber.
            api.MapPost("/drivers/search", async (HttpRequest r) =>
                Store.Since(store.Read(Identity.UserEmail(r), "drivers"), (await Store.BodyAsync(r)).Date("SinceDate")).Select(d =>
                {
                    // The record is unwrapped and copied so the stored driver is not changed by
                    // the renamed field.
                    var driver = (JsonObject)(d.Get("DriverCreateRequest") ?? d).DeepClone();
                    driver["DriverCellphoneNumber"] = driver.Str("CellphoneNumber");
                    return driver;
                }).ToList());

            // The user's own details live on the sign-in account, so a changed name reaches the next tokens.
            api.MapMethods("/users/licence", new[] { "PATCH" }, async (HttpRequest r) =>
            {
                // Account throws a 404 NoUser when the caller has no account.
                var account = Account(store, Identity.UserEmail(r));
                var body = await Store.BodyAsync(r);
                // The request uses "Licence" while the account stores "License". The GET below
                // reads the "License" names, so both spellings must stay as they are.
                account["DriversLicenseNumber"] = body.Str("DriversLicenceNumber");
                account["DriversLicenseExpiryDate"] = body.Get("DriversLicenceExpiryDate")?.DeepClone();
                return Results.Ok();
            });
            api.MapGet("/users/licence", (HttpRequest r, string email) =>
            {
                // The signed-in e-mail is read but not used. The licence returned is that of the
                // e-mail in the query.
                Identity.UserEmail(r);
                // The answer is a one-item array when that account has a licence number, and an
                // empty array otherwise.
                return store.Account(email) is JsonObject a && a.Str("DriversLicenseNumber") != null
                    ? new[] { new JsonObject { ["DriversLicenseNumber"] = a.Str("DriversLicenseNumber"), ["DriversLicenseExpiryDate"] = a.Get("DriversLicenseExpiryDate")?.DeepClone(), ["Email"] = a.Str("email") } }
                    : Array.Empty<JsonObject>();
            });
            api.MapPut("/users/me", async (HttpRequest r) =>
            {
                // given_name, family_name and phone_number are the OpenID Connect claim names. The
                // account keeps them under those names.
                var account = Account(store, Identity.UserEmail(r));
                var body = await Store.BodyAsync(r);
                // Only the fields sent as non-null change, so a body with just a PhoneNumber
                // leaves the names as they were.
                if (body.Str("FirstName") != null) account["given_name"] = body.Str("FirstName");
                if (body.Str("LastName") != null) account["family_name"] = body.Str("LastName");
                if (body.Str("PhoneNumber") != null) account["phone_number"] = body.Str("PhoneNumber");
                return Results.Ok();
            });
            api.MapGet("/users/exists", (HttpRequest r, string email) =>
            {
                Identity.UserEmail(r);
                // An existing account gives an empty 200. An unknown one throws a 404 NoUser.
                return store.Account(email) != null ? Results.Ok() : throw new ApiException(404, "NoUser", $"{email} does not exist");
            });
            api.MapPost("/users/cellphones/validate", async (HttpRequest r) =>
            {
                Identity.UserEmail(r);
                // last9 keeps digits only, then the last nine of them. For example, "+1 555 012
                // 3456" gives "15550123456" and then "550123456", and "(555) 012-3456" gives
                // "5550123456" and then "550123456", so the two match. Fewer than nine digits are
                // kept whole.
                string last9(string n) => new string((n ?? "").Where(char.IsDigit).ToArray()) is var d && d.Length >= 9 ? d[^9..] : d;
                return (await Store.BodyAsync(r)).AsArray().Select(n => n.ToString()).Select(number =>
                {
                    // An empty result is excluded, so a number with no digits never matches an
                    // account that has no phone. Only the first matching account is reported.
                    var a = store.Read(store.Accounts.Values).FirstOrDefault(x => last9(x.Str("phone_number")) == last9(number) && last9(number) != "");
                    // Each number sent gets one answer in the same order. IsValid says whether an
                    // account has that number.
                    return new JsonObject { ["IsValid"] = a != null, ["Email"] = a?.Str("email"), ["CellphoneNumber"] = number };
                }).ToList();
            });
            api.MapDelete("/users/me", async (HttpRequest r) =>
            {
                var email = Identity.UserEmail(r);
                // A delete may come with no body, so an empty object is used instead. The body's
                // fields are kept with the deletion.
                var body = (await Store.BodyAsync(r))?.AsObject() ?? new JsonObject();
                body["Email"] = email; body["DeletedDate"] = DateTime.UtcNow;
                // The user's lists and sign-in account go in one locked step. The user's records
                // kept elsewhere, such as cards, orders of others or seed entries, are not touched
                // here.
                lock (store.Lock) { store.Users.Remove(email); store.Accounts.Remove(email); }
                // The deletion is recorded in a list not tied to any user, so it outlives the
                // removed lists.
                store.List("", "deletions").Add(body);
                return Results.Ok();
            });

            api.MapPost("/convenience/categories/search", async (HttpRequest r) =>
            {
                Identity.UserEmail(r);
                // Categories come from the seed only, filtered by the body's LastSynced.
                return Store.Since(seed.Arr("categories"), (await Store.BodyAsync(r)).Date("LastSynced"));
            });
            api.MapPost("/convenience/sites/search", async (HttpRequest r) =>
            {
                Identity.UserEmail(r);
                // Filter is read without a check, so the body must carry one.
                var filter = (await Store.BodyAsync(r)).Get("Filter");
                var at = filter.Get("Coordinates");
                var serviceType = filter.Str("ServiceType");
                return seed.Arr("sites").Where(s =>
                {
                    var c = s.Get("PhysicalAddress").Get("Coordinates");
                    // A distance of 0 asks for the sites at any distance.
                    var near = at == null || (at.Dbl("Distance") ?? 0) == 0 || Json.Distance(at.Dbl("Latitude") ?? 0, at.Dbl("Longitude") ?? 0, c.Dbl("Latitude") ?? 0, c.Dbl("Longitude") ?? 0) <= at.Dbl("Distance") * 1000;
                    // When a ServiceType is given, the site's SiteServiceTypes must list it
                    // exactly.
                    return near && (serviceType == null || s.Get("SiteServiceTypes").AsArray().Any(t => t.ToString() == serviceType));
                }).Select(s =>
                {
                    // The lookup reports each site's station name, one-line address and distance (km) from the point asked about.
                    var site = s.DeepClone().AsObject();
                    // The seed site is only read. The answer is built on the copy made just
                    // before.
                    var a = s.Get("PhysicalAddress"); var c = a.Get("Coordinates");
                    site["StationName"] = s.Str("SiteName");
                    // Empty or missing address lines are dropped before joining, so two lines give
                    // "a, b" with no stray commas.
                    site["Address"] = string.Join(", ", new[] { a.Str("AddressLine1"), a.Str("AddressLine2"), a.Str("AddressLine3") }.Where(x => !string.IsNullOrEmpty(x)));
                    // Metres are turned into kilometres with one decimal, so 2345 m gives 2.3.
                    // Math.Round on a double rounds a midpoint to even. Without coordinates, every
                    // site reports 0.
                    site["Distance"] = at == null ? 0 : Math.Round(Json.Distance(at.Dbl("Latitude") ?? 0, at.Dbl("Longitude") ?? 0, c.Dbl("Latitude") ?? 0, c.Dbl("Longitude") ?? 0) / 1000, 1);
                    return site;
                }).ToList();
            });
            api.MapPost("/convenience/delivery/estimates", async (HttpRequest r) =>
            {
                Identity.UserEmail(r);
                var request = await Store.BodyAsync(r);
                var value = request.Get("OrderSummary").Dec("OrderValueInCents");
                // The fee is a fixed part plus a share of the order, both from the seed. With a
                // fixed part of 1500, 10 percent and an order of 12345 cents, the share is 1234.5,
                // which decimal Math.Round takes to the even 1234, for 2734 cents.
                var fee = seed.Dec("DeliveryFeeInCents") + Math.Round(value * seed.Dec("DeliveryFeePercentage") / 100);
                // Each pickup time sent gets its own estimate with the same fee. Without
                // PickupTimes, one estimate is made for 30 minutes from now.
                var estimates = (request.Get("PickupTimes") as JsonArray ?? new JsonArray(DateTime.UtcNow.AddMinutes(30))).Select(pickup => (JsonNode)new JsonObject
                {
                    ["PickupAt"] = pickup?.DeepClone(), ["DeliveryFee"] = new JsonObject { ["TotalInCents"] = (int)fee, ["LineItems"] = new JsonArray() },
                }).ToArray();
                // A new EstimateId is made on each call and nothing is stored, so the id cannot be
                // looked up later.
                return new JsonObject { ["EstimateId"] = Guid.NewGuid().ToString(), ["Estimates"] = new JsonArray(estimates), ["DidAcceptUberTsAndCs"] = false };
            });
            api.MapPost("/convenience/orders/initialize", async (HttpRequest r) =>
            {
                var email = Identity.UserEmail(r);
                var request = (await Store.BodyAsync(r)).AsObject();
                // An empty or missing basket is answered in the body's ResponseCode, not with an
                // HTTP error, and nothing is created.
                if (!request.Arr("BasketItems").Any()) return new JsonObject { ["ResponseCode"] = "InvalidRequest", ["ResponseMessage"] = "the basket is empty" };
                // Each basket line's Amount is its unit price times Count. For example, 20.00 with
                // TotalInBasket 2 gives 40.00.
                var basket = request.Arr("BasketItems").Select(i => new JsonObject
                {
                    ["Name"] = i.Str("Name"), ["SKU"] = i.Str("ItemId"), ["Category"] = i.Str("CategoryName"), ["Quantity"] = Count(i), ["UnitPrice"] = i.Dec("UnitSellingPrice"),
                    ["Amount"] = i.Dec("UnitSellingPrice") * Count(i),
                }).ToList();
                // Only the first estimate's fee is charged. Without an estimate, the fee is 0.
                var deliveryFee = request.Get("DeliveryEstimate")?.Arr("Estimates").FirstOrDefault()?.Get("DeliveryFee").Dec("TotalInCents") ?? 0;
                // The delivery fee is in cents while the rest is in whole units, so it is divided
                // by 100. Two lines of 40.00, a ServiceFee of 5, a tip of 10 and a fee of 4000
                // cents give 80 + 5 + 10 + 40 = 135.
                var amount = basket.Sum(i => i.Dec("Amount")) + request.Dec("ServiceFee") + request.Dec("DriverTipAmount") + deliveryFee / 100;
                // The amount, site and basket are handed to Fdl.Create. Its Reference is what
                // finalize later checks for payment.
                var created = Fdl.Create(store, new JsonObject { ["Amount"] = amount, ["SiteId"] = request.Str("SiteCode"), ["MerchantName"] = request.Str("SiteName"), ["Basket"] = new JsonArray(basket.ToArray()) });
                var transaction = Fdl.Transaction(store, created.Str("Reference"));
                // A Delivery service type is marked ClickAndDeliver. Any other value, or none, is
                // marked ClickAndCollect.
                transaction["TransactionType"] = request.Str("ServiceType") == "Delivery" ? "ClickAndDeliver" : "ClickAndCollect";
                // The request itself becomes the stored order, with the Reference finalize looks
                // up and the total computed here.
                request["Reference"] = created.Str("Reference"); request["Status"] = "Initialized"; request["Amount"] = amount;
                // Orders are keyed by the app's TransactionId, so initializing the same id again
                // replaces the earlier order and its Reference.
                store.Upsert(store.List(email, "orders"), request, x => x.Str("TransactionId"));
                return new JsonObject
                {
                    ["TransactionId"] = request.Str("TransactionId"), ["ResponseCode"] = "InitializedSuccessfully",
                    ["TransactionInformation"] = transaction.DeepClone(),
                    // The app keeps the order's transaction and its lines in its own store.
                    ["Transaction"] = new JsonObject
                    {
                        ["Id"] = request.Str("TransactionId"), ["Reference"] = created.Str("Reference"), ["RRN"] = created.Str("RRN"), ["Amount"] = amount, ["AmountRemaining"] = amount,
                        ["Status"] = "Pending", ["TransactionDate"] = DateTime.UtcNow, ["SiteId"] = request.Str("SiteCode"), ["MerchantName"] = request.Str("SiteName"),
                    },
                    ["TransactionItems"] = new JsonArray(basket.Select(i => (JsonNode)new JsonObject
                    {
                        // The values are cloned because each one already belongs to its basket
                        // line object.
                        ["Name"] = i.Str("Name"), ["Category"] = i.Str("Category"), ["Quantity"] = i["Quantity"]?.DeepClone(), ["UnitPrice"] = i["UnitPrice"]?.DeepClone(), ["Amount"] = i["Amount"]?.DeepClone(),
                    }).ToArray()),
                };
            });
            api.MapPost("/convenience/orders/finalize", async (HttpRequest r) =>
            {
                var email = Identity.UserEmail(r);
                var request = await Store.BodyAsync(r);
                // The order is found by the app's TransactionId. Its GaldetiaTransactionId does
                // not exist until this step succeeds.
                var order = store.Read(email, "orders").FirstOrDefault(o => o.Str("TransactionId") == request.Str("TransactionId"));
                if (order == null) return new JsonObject { ["ResponseCode"] = "InvalidRequest", ["ResponseMessage"] = "no such order" };
                // Only a reference whose status from Fdl.Status is "Paid" can be finalized. Any
                // other status is named in the PaymentFailed message, and the order stays
                // Initialized.
                var status = Fdl.Status(store, order.Str("Reference"), null).Str("Status");
                if (status != "Paid") return new JsonObject { ["ResponseCode"] = "PaymentFailed", ["ResponseMessage"] = $"transaction is {status}" };
                // The order object from Read is updated in place. It is not passed back through
                // Upsert.
                order["Status"] = "Finalized"; order["Finalize"] = request.DeepClone();
                // From here on the order has a GaldetiaTransactionId. That id is what the orders
                // list, delivery status and collected routes look orders up by.
                order["GaldetiaTransactionId"] = Guid.NewGuid().ToString();
                // Statuses starts with one Ordered entry. OrderStatus relies on it being
                // non-empty, and collected appends to it.
                order["Statuses"] = new JsonArray(new JsonObject { ["StatusType"] = "Ordered", ["DateTimeUtc"] = DateTime.UtcNow });
                return new JsonObject { ["ResponseCode"] = "FinalizedSuccessfully", ["GaldetiaTransactionId"] = order.Str("GaldetiaTransactionId") };
            });

            // The shop's stock and the user's finalized orders, as GaldeTia answers them: pages of skip/take.
            api.MapPost("/convenience/stock/search", async (HttpRequest r, int skip, int take, string searchText) =>
            {
                Identity.UserEmail(r);
                var filter = await Store.BodyAsync(r);
                // Site and catalogue must both match. Category and search text narrow the result
                // only when given, and the search text is matched case-insensitively against the
                // name and description joined by a space.
                var stock = seed.Arr("stock").Where(i => i.Str("SiteId") == filter.Str("SiteId") && i.Str("CatalogueId") == filter.Str("CatalogueId")
                    && (string.IsNullOrEmpty(filter.Str("CategoryId")) || i.Str("CategoryId") == filter.Str("CategoryId"))
                    && (string.IsNullOrEmpty(searchText) || (i.Str("Name") + " " + i.Str("Description")).Contains(searchText, StringComparison.OrdinalIgnoreCase))).ToList();
                // Items are copied so the page's array can own them without taking them from the
                // seed. Count is taken before paging, so RowCount and HasNext describe the whole
                // match.
                return Page(stock.Select(i => i.DeepClone()), stock.Count, skip, take);
            });
            api.MapGet("/convenience/orders", (HttpRequest r, string galdeTiaTransactionId, int skip, int take) =>
            {
                // Only finalized orders have a GaldetiaTransactionId, so initialized ones never
                // show. An empty id lists all of them. A given id matches without regard to case.
                var orders = store.Read(Identity.UserEmail(r), "orders").Where(o => o.Str("GaldetiaTransactionId") != null
                    && (string.IsNullOrEmpty(galdeTiaTransactionId) || string.Equals(o.Str("GaldetiaTransactionId"), galdeTiaTransactionId, StringComparison.OrdinalIgnoreCase)))
                    .OrderByDescending(o => o.Date("CreatedUtc")).ToList();
                // Each order is shaped by RetailTransaction, so the status in every row is worked
                // out from the clock at the time of the request.
                return Page(orders.Select(o => RetailTransaction(o)), orders.Count, skip, take);
            });
            api.MapGet("/convenience/orders/{galdeTiaTransactionId}/delivery-status", (HttpRequest r, string galdeTiaTransactionId) =>
            {
                var order = Order(store, Identity.UserEmail(r), galdeTiaTransactionId);
                // The status is computed, not stored. A delivery can read Dispatched or Delivered
                // here while its Statuses still end with Ordered.
                var status = OrderStatus(order);
                // Collections, and deliveries before their slot, get 204 with no body.
                if (order.Str("ServiceType") != "Delivery" || status == "Ordered") return Results.NoContent();
                return Results.Json(new JsonObject
                {
                    ["DeliveryProvider"] = "Uber", ["DateTimeUtc"] = DateTime.UtcNow, ["Notes"] = status,
                    ["IsDelivered"] = status == "Delivered", ["IsDeliveredOnTime"] = status == "Delivered",
                });
            });
            api.MapPost("/convenience/orders/{galdeTiaTransactionId}/collected", (HttpRequest r, string galdeTiaTransactionId) =>
            {
                // Order throws a 404 TransactionNotFound for an unknown id. A found order is
                // finalized and so already has Statuses.
                var order = Order(store, Identity.UserEmail(r), galdeTiaTransactionId);
                // Appending under the lock keeps concurrent status changes from interleaving. Once
                // added, Collected is the last entry, which is what OrderStatus reports.
                lock (store.Lock) order["Statuses"].AsArray().Add(new JsonObject { ["StatusType"] = "Collected", ["DateTimeUtc"] = DateTime.UtcNow });
                return Results.Ok();
            });

            api.MapPost("/transactions/ratings/search", async (HttpRequest r) =>
            {
                var ratings = store.Read(Identity.UserEmail(r), "transactionRatings");
                // Each filter in the body matches ratings by whichever of its three ids it
                // carries. A filter with none of them matches nothing, and the results of all
                // filters are combined.
                return (await Store.BodyAsync(r)).Items().SelectMany(f => ratings.Where(x =>
                    (f.Str("TransactionReference") != null && x.Str("TransactionReference") == f.Str("TransactionReference")) ||
                    (f.Str("TransactionId") != null && x.Str("TransactionId") == f.Str("TransactionId")) ||
                    (f.Str("GaldetiaTransactionId") != null && x.Str("GaldetiaTransactionId") == f.Str("GaldetiaTransactionId")))).Distinct().ToList();
            });
            api.MapPost("/beneficiaries/search", async (HttpRequest r) =>
            {
                var filter = await Store.BodyAsync(r);
                // Deleted beneficiaries are included only when the filter asks for them.
                return Store.Since(store.Read(Identity.UserEmail(r), "beneficiaries"), filter.Date("SinceDate"), filter.Bool("IncludeDeleted"));
            });

            // Banners: valid ones for the app version, without those the user dismissed or those meant for another user (Email).
            api.MapPost("/banners/search", async (HttpRequest r) =>
            {
                var email = Identity.UserEmail(r);
                var request = await Store.BodyAsync(r);
                var filter = request.Get("Filter");
                // A banner is counted as dismissed once any interaction set IsDismissed. A later
                // click does not undo it, because Interact never clears a flag with null.
                var dismissed = store.Read(email, "bannerInteractions").Where(i => i.Bool("IsDismissed")).Select(i => i.Str("BannerId")).ToHashSet();
                var now = DateTime.UtcNow;
                // Each exclusion applies only when its flag is set. Banners for another user's
                // Email are always dropped.
                return Store.Since(seed.Arr("banners"), filter.Date("LastSynced"), false)
                    .Where(b => !filter.Bool("ExcludeInvalidBanners") || (b.Date("ValidFromUtc") <= now && now <= b.Date("ValidToUtc")))
                    .Where(b => !filter.Bool("ExcludeDismissedBanners") || !dismissed.Contains(b.Str("Id")))
                    .Where(b => b.Str("Email") == null || b.Str("Email") == email)
                    .Where(b => filter.Str("PageToGetBannersFor") == null || b.Str("Page") == null || b.Str("Page") == filter.Str("PageToGetBannersFor"))
                    .Skip((int)request.Dec("Skip")).Take(request.Get("Take") == null ? int.MaxValue : (int)request.Dec("Take")).ToList();
            });
            api.MapGet("/banners/competitions/latest", (HttpRequest r) =>
            {
                Identity.UserEmail(r);
                var now = DateTime.UtcNow;
                // Only competitions running now count, and each contributes its BannerId.
                var running = seed.Arr("competitions").Where(c => c.Date("ValidFromUtc") <= now && now <= c.Date("ValidToUtc")).Select(c => c.Str("BannerId")).ToHashSet();
                // The banner that started most recently among them is returned, or null when no
                // competition is running.
                return seed.Arr("banners").Where(b => running.Contains(b.Str("Id"))).OrderByDescending(b => b.Date("ValidFromUtc")).FirstOrDefault();
            });

            // Competitions: codes from the seed, each usable once, within the competition's dates and limits.
            api.MapPost("/competitions/entries", async (HttpRequest r) =>
            {
                var email = Identity.UserEmail(r);
                var request = await Store.BodyAsync(r);
                // Competition throws a 404 CompetitionNotFound for an unknown id, before any code
                // is looked at.
                var competition = Competition(seed, request.Str("CompetitionId"));
                var entries = store.List(email, "competitionEntries");
                var now = DateTime.UtcNow;
                // Codes are checked one at a time, in order. An entry added for an earlier code
                // counts towards the per-user limit for later codes in the same request.
                return request.Get("UniqueEntryCodes").AsArray().Select(c => c.ToString()).Select(code =>
                {
                    string result;
                    // The use check and the insert sit under one lock, so two requests cannot both
                    // enter the same code.
                    lock (store.Lock)
                    {
                        // A code counts as used when any user has entered it, not just the caller.
                        var used = store.Users.Values.SelectMany(u => u.TryGetValue("competitionEntries", out var l) ? l : new()).Any(e => e.Str("UniqueEntryCode") == code);
                        // No MaxNumberOfEntriesAllowedPerUser means no limit.
                        var max = competition.Get("MaxNumberOfEntriesAllowedPerUser") == null ? int.MaxValue : (int)competition.Dec("MaxNumberOfEntriesAllowedPerUser");
                        // Checks run in this order: dates and limit, then whether the code is
                        // valid, then whether it is used. With a limit of 2 and two entries
                        // already made, a third valid code still gives CompetitionNotActive.
                        if (!(competition.Date("ValidFromUtc") <= now && now <= competition.Date("ValidToUtc")) || entries.Count(e => e.Str("CompetitionId") == competition.Str("Id")) >= max) result = "CompetitionNotActive";
                        else if (!competition.Get("EntryCodes").AsArray().Any(x => x.ToString() == code)) result = "InvalidCode";
                        else if (used) result = "CodeAlreadyUsed";
                        else
                        {
                            store.Upsert(entries, new JsonObject
                            {
                                ["Id"] = Guid.NewGuid().ToString(), ["CompetitionId"] = competition.Str("Id"), ["CompetitionName"] = competition.Str("Name"),
                                ["UniqueEntryCode"] = code, ["CreatedDate"] = now, ["IsDeleted"] = false,
                            }, x => x.Str("Id"));
                            result = "CompetitionEnteredSuccessfully";
                        }
                    }
                    // Every code gets its own answer, so one request can mix successes and
                    // failures.
                    return new JsonObject { ["UniqueEntryCode"] = code, ["EntryResult"] = result };
                }).ToList();
            });
            api.MapGet("/competitions/{id}", (HttpRequest r, string id) =>
            {
                Identity.UserEmail(r);
                // The copy loses its EntryCodes and PrizeWinners, so the answer does not carry the
                // valid codes or the winners. The seed record is left whole.
                var c = (JsonObject)Competition(seed, id).DeepClone();
                c.Remove("EntryCodes"); c.Remove("PrizeWinners");
                return c;
            });
            api.MapPost("/competitions/entries/search", async (HttpRequest r) =>
            {
                var request = await Store.BodyAsync(r);
                var filter = request.Get("Filter");
                // The filter is read without a check, so the body must carry one. CompetitionId
                // narrows the entries only when given, and the newest are listed first.
                return Store.Since(store.Read(Identity.UserEmail(r), "competitionEntries"), filter.Date("SinceDate"), filter.Bool("IncludeDeleted"))
                    .Where(e => filter.Str("CompetitionId") == null || e.Str("CompetitionId") == filter.Str("CompetitionId"))
                    .OrderByDescending(e => e.Date("CreatedDate"))
                    .Skip((int)request.Dec("Skip")).Take(request.Get("Take") == null ? int.MaxValue : (int)request.Dec("Take")).ToList();
            });
            api.MapPost("/competitions/prizes/claims", async (HttpRequest r) =>
            {
                var email = Identity.UserEmail(r);
                var request = await Store.BodyAsync(r);
                // The winner must match both the id sent and the caller's e-mail. A winner id
                // belonging to someone else gives the same 403 as an unknown one.
                var winner = seed.Arr("competitions").SelectMany(c => c.Arr("PrizeWinners").Select(w => (c, w)))
                    .FirstOrDefault(x => x.w.Str("Id") == request.Str("CompetitionPrizeWinnerId") && x.w.Str("Email") == email);
                if (winner.w == null) throw new ApiException(403, "UserIsNotAPrizeWinner", "not a prize winner");
                // The claim deadline is checked before the claimed flag.
                if (winner.c.Date("PrizesMustBeClaimedByDateTimeUtc") < DateTime.UtcNow) throw new ApiException(409, "PrizeClaimTimeIsUp", "the claim period is over");
                lock (store.Lock)
                {
                    // The flag is checked and set under the lock, so only one of two concurrent
                    // claims gets through. The other gets a 409 PrizeAlreadyClaimed.
                    if (winner.w.Bool("HasBeenClaimed")) throw new ApiException(409, "PrizeAlreadyClaimed", "prize already claimed");
                    // The claim details are written onto the seed's winner record. A field not
                    // sent is written as its Str value.
                    foreach (var field in new[] { "FullName", "Address", "DeliveryNote", "ContactNumber" }) winner.w[field] = request.Str(field);
                    winner.w["HasBeenClaimed"] = true;
                    // As the back end's claim processing: the winner's banner is dismissed.
                    Interact(email, new JsonObject { ["BannerId"] = winner.w.Str("BannerId"), ["IsDismissed"] = true });
                }
                return Results.Ok();
            });

            // Loyalty.
            api.MapGet("/loyalty/vendors", (HttpRequest r, string sinceDate) => { Identity.UserEmail(r); return Store.Since(seed.Arr("loyaltyVendors"), Store.ParseDate(sinceDate)); });
            // The user's own loyalty-vendor links are filtered by the sinceDate query value.
            api.MapGet("/loyalty/user-vendors", (HttpRequest r, string sinceDate) => Store.Since(store.Read(Identity.UserEmail(r), "userLoyaltyVendors"), Store.ParseDate(sinceDate)));
            api.MapPost("/loyalty/user-vendors", async (HttpRequest r) =>
            {
                var email = Identity.UserEmail(r);
                // The list is materialized so IndexOf below gives each vendor's position in the
                // seed list.
                var vendors = seed.Arr("loyaltyVendors").ToList();
                return (await Store.BodyAsync(r)).Items().Select(request =>
                {
                    var vendor = vendors.FirstOrDefault(v => v.Str("Id") == request.Str("Vendor"));
                    if (vendor != null)
                        store.Upsert(store.List(email, "userLoyaltyVendors"), new JsonObject
                        {
                            ["UserLoyaltyVendorId"] = Guid.NewGuid().ToString(), ["LoyaltyVendorId"] = vendors.IndexOf(vendor), ["UserIdForVendor"] = request.Str("UserIdForVendor"),
                            ["CreatedDateUtc"] = request.Get("CreatedDateUtc")?.DeepClone(), ["UpdatedDateUtc"] = DateTime.UtcNow, ["IsDeleted"] = request.Bool("IsDeleted"),
                        }, x => x.Str("LoyaltyVendorId"));
                    // An unknown vendor stores nothing and reports both flags false. A known one
                    // reports both true.
                    return new JsonObject { ["Vendor"] = request.Str("Vendor"), ["UserIdForVendor"] = request.Str("UserIdForVendor"), ["IsVendorSupported"] = vendor != null, ["IsRegistered"] = vendor != null };
                }).ToList();
            });
            api.MapGet("/loyalty/cards/tokens", (HttpRequest r, string rrn) =>
            {
                var email = Identity.UserEmail(r);
                // Cards are read from every user and kept only if owned by the caller. When an rrn
                // is given, only cards that can earn are listed.
                var tokens = store.Read(store.Cards.Values).Where(c => c.Str("Owner") == email && (rrn == null || c.Bool("CanEarn")));
                return tokens.Select(c => new JsonObject
                {
                    ["Token"] = c.Str("Token"), ["TokenType"] = c.Str("TokenType") ?? c.Str("CardType"), ["Issuer"] = c.Str("Issuer"), ["Status"] = "Active", ["RegisterDate"] = c.Str("RegisterDate"),
                }).ToList();
            });
            api.MapPost("/loyalty/lanvofen/registrations", async (HttpRequest r) =>
            {
                var email = Identity.UserEmail(r);
                var request = await Store.BodyAsync(r);
                // Without accepted terms, nothing is created and the refusal is returned in
                // UiError.
                if (!request.Bool("AgreedTC")) return new JsonObject { ["UiError"] = "Please accept the terms and conditions." };
                var loyalty = seed.Get("lanvofenLoyalty");
                // A user gets at most one card of the seed's CardType through this route, so
                // registering again returns the existing card.
                var card = store.Read(store.Cards.Values).FirstOrDefault(c => c.Str("Owner") == email && c.Str("CardType") == loyalty.Str("CardType"));
                if (card == null)
                {
                    var token = store.NewNumber();
                    // The dictionary key is the number as a string, while the card's Token field
                    // stores it parsed as a long. NewNumber must therefore give only digits that
                    // fit a long.
                    card = store.Cards[token] = new JsonObject
                    {
                        ["Token"] = long.Parse(token), ["CardType"] = loyalty.Str("CardType"), ["TokenType"] = loyalty.Str("CardType"), ["Issuer"] = loyalty.Str("Issuer"),
                        ["Balance"] = 0m, ["CanEarn"] = true, ["CanPay"] = false, ["CanBalance"] = false, ["Owner"] = email, ["RegisterDate"] = DateTime.UtcNow.ToString("o"),
                    };
                }
                // The answer always reports earn only, whatever is stored on the card, with its
                // current Balance.
                return new JsonObject
                {
                    ["Token"] = card["Token"].DeepClone(), ["CardType"] = card.Str("CardType"), ["Issuer"] = card.Str("Issuer"), ["CanEarn"] = true, ["CanPay"] = false,
                    ["CanBalance"] = false, ["Balance"] = card.Dec("Balance"),
                };
            });

            // Stations and lubes, nearest first.
            api.MapPost("/stations/search", async (HttpRequest r) =>
            {
                Identity.UserEmail(r);
                var request = await Store.BodyAsync(r);
                // A missing Skip or Take is passed as null rather than 0, leaving the default to
                // StationService.Filter.
                return StationService.Filter(seed, request.Get("Filter"), request.Get("Skip") == null ? null : (int)request.Dec("Skip"), request.Get("Take") == null ? null : (int)request.Dec("Take"));
            });
            api.MapGet("/stations/offerings", (HttpRequest r) => { Identity.UserEmail(r); return seed.Arr("stationOfferings").ToList(); });
            api.MapPost("/lubes/resellers/search", async (HttpRequest r) =>
            {
                Identity.UserEmail(r);
                var request = await Store.BodyAsync(r);
                var f = request.Get("Filter");
                return seed.Arr("lubeResellers").Select(x => (JsonObject)x.DeepClone()).Select(x =>
                {
                    // A distance is set only when the filter has a Latitude. A missing Longitude
                    // on either side counts as 0.
                    if (f.Dbl("Latitude") != null) x["DistanceInMeters"] = Json.Distance(f.Dbl("Latitude").Value, f.Dbl("Longitude") ?? 0, x.Dbl("Latitude") ?? 0, x.Dbl("Longitude") ?? 0);
                    return x;
                }).Where(x => f.Get("RadiusInMeters") == null || x.Dbl("DistanceInMeters") <= f.Dbl("RadiusInMeters"))
                  .Where(x => string.IsNullOrEmpty(f.Str("SearchText")) || (x.Str("Name") + " " + x.Str("CityName") + " " + x.Str("StreetName")).Contains(f.Str("SearchText"), StringComparison.OrdinalIgnoreCase))
                  .OrderBy(x => x.Dbl("DistanceInMeters") ?? 0).Skip((int)request.Dec("Skip")).Take(request.Get("Take") == null ? int.MaxValue : (int)request.Dec("Take")).ToList();
            });

            // Payments, through the payment provider's books.
            api.MapPost("/wallet/balances", async (HttpRequest r) =>
                Fdl.Balances(store, (await Store.BodyAsync(r)).AsArray().Select(x => x.ToString()), Identity.UserEmail(r)));
            // Voucher balances go through the same Fdl.Balances call as wallet balances.
            api.MapPost("/wallet/vouchers/balances", async (HttpRequest r) =>
                Fdl.Balances(store, (await Store.BodyAsync(r)).AsArray().Select(x => x.ToString()), Identity.UserEmail(r)));
            api.MapPost("/wallet/top-ups", async (HttpRequest r) =>
            {
                var email = Identity.UserEmail(r);
                var body = await Store.BodyAsync(r);
                // The top-up goes to the body's UserId when given, else to the caller. The
                // caller's e-mail is passed as well.
                return Fdl.TopUp(store, body.Str("UserId") ?? email, body.Dec("Amount"), body.Dec("TransactionFee"), body.Str("WalletType"), email);
            });
            api.MapPost("/payments", async (HttpRequest r) =>
            {
                Identity.UserEmail(r);
                var body = await Store.BodyAsync(r);
                // This body uses lower-case field names, unlike the other routes. The reference
                // comes from the nested transaction object.
                return Fdl.Pay(store, body.Get("transaction").Str("Reference"), body.Str("token"), body.Dec("paymentAmount"));
            });
            api.MapGet("/transactions/information/{reference}", (HttpRequest r, string reference) => { Identity.UserEmail(r); return Fdl.Transaction(store, reference); });
            // Both the reference and the rrn from the query are handed to Fdl.Status.
            api.MapGet("/transactions/status", (HttpRequest r, string reference, string rrn) => { Identity.UserEmail(r); return Fdl.Status(store, reference, rrn); });
        }

        /// <summary>How many of a stock item are in the basket.</summary>
        static decimal Count(JsonObject item) => item.Dec("TotalInBasket") > 0 ? item.Dec("TotalInBasket") : Math.Max(1, item.Dec("Quantity"));

        /// <summary>One page of a look-up answer: DataSet with HasNext, HasPrevious, RowCount and Skip.</summary>
        static JsonObject Page(IEnumerable<JsonNode> items, int count, int skip, int take) => new JsonObject
        {
            ["DataSet"] = new JsonArray(items.Skip(skip).Take(take).ToArray()), ["HasNext"] = skip + take < count, ["HasPrevious"] = skip > 0, ["RowCount"] = count, ["Skip"] = skip,
        };

        /// <summary>
        /// Ids match without regard to case. An unknown or unfinalized order throws a 404
        /// TransactionNotFound.
        /// </summary>
        static JsonObject Order(Store store, string email, string galdeTiaTransactionId)
            => store.Read(email, "orders").FirstOrDefault(o => string.Equals(o.Str("GaldetiaTransactionId"), galdeTiaTransactionId, StringComparison.OrdinalIgnoreCase))
                ?? throw new ApiException(404, "TransactionNotFound", $"no order {galdeTiaTransactionId}");

        /// <summary>
        /// The order's latest status; a delivery still Ordered is Dispatched from its pick-up time and
        /// Delivered from the end of its slot.
        /// </summary>
        static string OrderStatus(JsonObject order)
        {
            // The last status entry wins. Last throws on an empty list, so this is only called for
            // finalized orders, which start with one entry.
            var status = order.Arr("Statuses").Last().Str("StatusType");
            if (status != "Ordered" || order.Str("ServiceType") != "Delivery") return status;
            var (from, to) = Slot(order);
            // With a slot from 12:00 to 12:30, the status is Ordered at 11:50, Dispatched at 12:10
            // and Delivered from 12:30. Nothing is written back to the order.
            return DateTime.UtcNow >= to ? "Delivered" : DateTime.UtcNow >= from ? "Dispatched" : status;
        }

        /// <summary>The order's slot: the chosen time slot, else the delivery's pick-up time, else half an hour from the order.</summary>
        static (DateTime From, DateTime To) Slot(JsonObject order)
        {
            var slot = order.Get("TimeSlotLocal");
            // Each fallback is tried in turn: the chosen slot's start, the first estimate's
            // PickupAt, 30 minutes after CreatedUtc, then now.
            var from = slot.Date("FromDateTimeLocal") ?? order.Get("DeliveryEstimate")?.Arr("Estimates").FirstOrDefault()?.Date("PickupAt") ?? order.Date("CreatedUtc")?.AddMinutes(30) ?? DateTime.UtcNow;
            // A slot with no end lasts 30 minutes from its start.
            return (from, slot.Date("ToDateTimeLocal") ?? from.AddMinutes(30));
        }

        /// <summary>A finalized order as GaldeTia's RetailTransaction, its id the GaldeTia transaction id.</summary>
        static JsonObject RetailTransaction(JsonObject order)
        {
            var status = OrderStatus(order);
            // Lines are numbered from 1 in basket order.
            var lines = order.Arr("BasketItems").Select((i, n) =>
            {
                // The tax-inclusive unit price falls back to UnitSellingPrice, and the exclusive
                // one falls back to the inclusive price, which makes tax 0.
                var unitIncl = i.Get("PriceIncludingTax") != null ? i.Dec("PriceIncludingTax") : i.Dec("UnitSellingPrice");
                var unitExcl = i.Get("PriceExcludingTax") != null ? i.Dec("PriceExcludingTax") : unitIncl;
                var incl = unitIncl * Count(i);
                // Only the exclusive total is rounded. For example, 11.50 inclusive and 10.00
                // exclusive with Count 2 give 23.00 and 20.00, so tax is 3.00.
                var excl = Math.Round(unitExcl * Count(i), 2);
                return new JsonObject
                {
                    ["LineItemSequence"] = n + 1, ["DateTimeUtc"] = order.Get("CreatedUtc")?.DeepClone(), ["ItemId"] = i.Str("ItemId"), ["POSItemId"] = i.Str("POSItemId"),
                    ["Name"] = i.Str("Name"), ["Quantity"] = Count(i), ["UnitSellingExclPrice"] = unitExcl, ["TotalExclAmount"] = excl, ["TotalInclAmount"] = incl,
                    ["TotalTaxAmount"] = incl - excl, ["Taxes"] = new JsonArray(),
                };
            }).ToList();
            // The exclusive and tax totals come from the lines only. TotalInclAmount below is the
            // order's Amount, which also includes fees and tip.
            var totalExcl = lines.Sum(l => l.Dec("TotalExclAmount"));
            return new JsonObject
            {
                ["TransactionId"] = order.Str("GaldetiaTransactionId"), ["IntegratorRef"] = order.Str("TransactionId"), ["DateTimeUtc"] = order.Get("CreatedUtc")?.DeepClone(),
                ["GaldeTiaInfo"] = new JsonObject
                {
                    ["SiteId"] = order.Str("GaldeTiaSiteId"), ["SiteName"] = order.Str("SiteName"), ["SiteCode"] = order.Str("SiteCode"), ["CatalogueId"] = order.Str("GaldeTiaCatalogueId"),
                    ["OrderStatus"] = status, ["OrderStatusDateTimeUtc"] = DateTime.UtcNow, ["SiteTransactionId"] = order.Str("Reference"),
                },
                ["Statuses"] = order.Get("Statuses").DeepClone(),
                ["FoodService"] = FoodService(order),
                ["TotalInclAmount"] = order.Dec("Amount"), ["TotalExclAmount"] = totalExcl, ["TotalTaxAmount"] = lines.Sum(l => l.Dec("TotalTaxAmount")),
                ["CurrencyCode"] = "ZAR", ["StockLineItems"] = new JsonArray(lines.ToArray()),
            };
        }

        /// <summary>The order's service, with its slot only when one was chosen or estimated.</summary>
        static JsonObject FoodService(JsonObject order)
        {
            // A missing ServiceType is reported as Collection.
            var foodService = new JsonObject { ["ServiceType"] = order.Str("ServiceType") ?? "Collection", ["OrderReference"] = order.Str("Reference"), ["OrderSlotId"] = order.Get("TimeSlotLocal").Str("OrderSlotId") };
            // Without a chosen slot or a delivery estimate, no slot times are sent, rather than
            // the 30-minute default Slot would give.
            if (order.Get("TimeSlotLocal") == null && order.Get("DeliveryEstimate") == null) return foodService;
            var (from, to) = Slot(order);
            // ToUniversalTime treats a DateTime with Kind Unspecified as local time, so how each
            // stored date is parsed decides the value sent.
            foodService["FromDateTimeSlotUtc"] = from.ToUniversalTime(); foodService["ToDateTimeSlotUtc"] = to.ToUniversalTime();
            return foodService;
        }

        /// <summary>
        /// The owners' vehicles assigned to this driver, each with his own link to it (relation Driver), deleted when
        /// unassigned; changed when the vehicle or the assignment last changed.
        /// </summary>
        static List<JsonObject> Assigned(Store store, string email) => store.Read(
            from lists in store.Users.Values
            from driver in lists.GetValueOrDefault("drivers") ?? new()
            let request = driver.Get("DriverCreateRequest") ?? driver
            where string.Equals(request.Str("DriverEmail"), email, StringComparison.OrdinalIgnoreCase)
            from assignment in driver.Arr("VehicleAssignments")
            let vehicle = (lists.GetValueOrDefault("vehicles") ?? new()).FirstOrDefault(v => v.Get("Vehicle").Str("Id") == assignment.Str("VehicleId"))
            where vehicle != null
            select (vehicle, driver, request, assignment)).Select(x =>
            {
                // Each assignment yields a copy of the owner's vehicle. The owner's record is left
                // unchanged.
                var shared = (JsonObject)x.vehicle.DeepClone();
                shared["UserVehicle"] = new JsonObject
                {
                    ["Id"] = new Guid(System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(email.ToLowerInvariant() + x.assignment.Str("VehicleId")))),
                    ["UserId"] = x.request.Str("DriverUserId"), ["VehicleId"] = x.assignment.Str("VehicleId"), ["UserVehicleRelationId"] = 2, ["VehicleAlias"] = "",
                    ["IsDefault"] = false, ["IsDeleted"] = !x.assignment.Bool("IsAssigned") || x.request.Bool("IsDeleted"),
                };
                // The later of the vehicle's and the driver record's change times is used, so
                // changing either one makes the shared vehicle show in a Since query.
                shared["_changed"] = new[] { x.vehicle.Date("_changed"), x.driver.Date("_changed") }.Max();
                return shared;
            }).ToList();

        /// <summary>
        /// Every route that changes or needs the signed-in account goes through this. It turns a
        /// missing account into a 404 NoUser.
        /// </summary>
        static JsonObject Account(Store store, string email)
            => store.Account(email) ?? throw new ApiException(404, "NoUser", $"{email} does not exist");

        /// <summary>
        /// Competitions are looked up only in the seed. An unknown id gives a 404
        /// CompetitionNotFound.
        /// </summary>
        static JsonObject Competition(JsonObject seed, string id)
            => seed.Arr("competitions").FirstOrDefault(c => c.Str("Id") == id) ?? throw new ApiException(404, "CompetitionNotFound", $"no competition {id}");
    }
}
