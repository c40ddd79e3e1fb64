// Stand-in for Figment/FDL, the payment provider: wallet and fuel cards, vouchers, transactions to pay,
// payments, top-ups and balances. A plain payment stand-in: balances live in memory and change by what
// is paid and topped up. The phone names its user in a UserId header: a wallet card registered with no
// number is that user's one wallet card, and a top-up voucher it registers credits that user's wallet.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace Servers
{
    public static class Fdl
    {
        public static void Map(WebApplication app, Store store)
        {
            var fdl = app.MapGroup("/fdl").AddEndpointFilter(async (context, next) =>
                context.HttpContext.Request.Headers["ApiKey"] == store.Seed["fdl"].Str("ApiKey") ? await next(context)
                    : Results.Json(new { error = "Unauthorized", message = "unknown ApiKey" }, statusCode: 401));

            fdl.MapGet("/transactions/{reference}", (string reference) => Transaction(store, reference));
            fdl.MapGet("/transactions/{reference}/status", (string reference, string rrn) => Status(store, reference, rrn));
            fdl.MapPost("/transactions/{reference}/payments", async (HttpRequest r, string reference) =>
            {
                var body = await Store.BodyAsync(r);
                return Pay(store, reference, body.Str("Token"), body.Dec("Amount"));
            });
            // A bank-card (MasterPass) payment of the whole amount still owed; a card the bank declined is booked as declined and pays nothing.
            fdl.MapPost("/transactions/{reference}/card-payments", async (HttpRequest r, string reference) =>
            {
                var body = await Store.BodyAsync(r);
                var t = Transaction(store, reference);
                if (!body.Bool("Declined")) return Settle(store, t, "Masterpass", body.Str("PAN") ?? "************0000", null);
                lock (store.Lock) (t["Payments"] ??= new JsonArray()).AsArray().Add(new JsonObject
                {
                    ["RRN"] = t.Str("RRN"), ["Amount"] = t.Dec("AmountRemaining"), ["MethodOfPayment"] = "Masterpass", ["PAN"] = body.Str("PAN") ?? "************0000", ["Result"] = "Declined", ["Date"] = DateTime.UtcNow,
                });
                throw new ApiException(402, "CardDeclined", "the bank declined the card");
            });
            fdl.MapPost("/transactions/{reference}/cancel", (string reference, string rrn) =>
            {
                var t = Transaction(store, reference);
                if (t.Str("Status") == "Paid") return false;
                t["Status"] = "Cancelled";
                return true;
            });
            fdl.MapPost("/transactions", async (HttpRequest r) => Create(store, (await Store.BodyAsync(r)).AsObject()));
            fdl.MapPost("/cards", async (HttpRequest r) => RegisterCard(store, (await Store.BodyAsync(r)).Str("CardNumber"), r.Headers["UserId"]));
            fdl.MapPost("/balances", async (HttpRequest r) => Balances(store, (await Store.BodyAsync(r)).AsArray().Select(x => x.ToString()), null));
            fdl.MapGet("/users/{email}/tokens", (string email) =>
            {
                lock (store.Lock) return new JsonObject { ["Tokens"] = new JsonArray(store.Cards.Values.Where(c => c.Str("Owner") == email).Select(c => (JsonNode)Card(c)).ToArray()) };
            });
            fdl.MapGet("/users/{email}/history", (string email, string limitStart, string limitQty) =>
            {
                var history = store.Read(email, "walletHistory");
                return new JsonObject
                {
                    ["Total"] = history.Count,
                    ["Transactions"] = new JsonArray(history.AsEnumerable().Reverse()
                        .Skip(int.TryParse(limitStart, out var start) ? start : 0).Take(int.TryParse(limitQty, out var count) ? count : int.MaxValue)
                        .Select(h => (JsonNode)new JsonObject
                        {
                            ["Reference"] = h.Str("Reference"), ["Amount"] = h.Dec("Value"), ["TransactionDate"] = h["DateUtc"].DeepClone(), ["MerchantName"] = h.Str("Merchant"), ["TransactionStatus"] = "Paid",
                        }).ToArray()),
                };
            });
            fdl.MapPost("/top-ups", async (HttpRequest r) =>
            {
                var body = await Store.BodyAsync(r);
                return TopUp(store, body.Str("Email") ?? body.Str("UserId"), body.Dec("Amount"), body.Dec("TransactionFee"), body.Str("WalletType"), null);
            });
            fdl.MapPost("/vouchers/registrations", async (HttpRequest r) => RegisterVoucher(store, (await Store.BodyAsync(r)).Str("VoucherNumber"), r.Headers["UserId"]));
            fdl.MapPost("/vouchers", async (HttpRequest r) =>
            {
                var body = await Store.BodyAsync(r);
                var number = store.NewNumber();
                var expiry = DateTime.UtcNow.AddDays((double)Math.Max(1, body.Dec("Duration")));
                store.Vouchers[number] = new JsonObject
                {
                    ["VoucherNumber"] = number, ["Token"] = long.Parse(store.NewNumber()), ["VoucherType"] = body.Str("VoucherType") ?? "Voucher", ["VoucherValue"] = body.Dec("Value"),
                    ["Balance"] = body.Dec("Value"), ["CanBalance"] = true, ["Expiration"] = expiry, ["Status"] = "Valid", ["Name"] = body.Str("Name"), ["CreatedDate"] = DateTime.UtcNow,
                };
                return new JsonObject
                {
                    ["VoucherNumber"] = number, ["VoucherType"] = store.Vouchers[number].Str("VoucherType"), ["Balance"] = body.Dec("Value").ToString("0.00", CultureInfo.InvariantCulture),
                    ["ExpiryDate"] = expiry.ToString("yyyy-MM-dd"), ["Reference"] = store.Vouchers.Count,
                };
            });
            fdl.MapGet("/vouchers/redeemed", (string startDate, string source) => new JsonObject
            {
                ["Vouchers"] = new JsonArray(store.Vouchers.Values.Where(v => v.Str("Status") == "Redeemed" && (Store.ParseDate(startDate) == null || v.Date("RedeemedDate") >= Store.ParseDate(startDate)))
                    .Select(v => v.DeepClone()).ToArray())
            });
        }

        public static JsonObject Transaction(Store store, string reference)
            => reference != null && store.Transactions.TryGetValue(reference, out var t) ? t : throw new ApiException(404, "TransactionNotFound", $"no transaction {reference}");

        /// <summary>A new transaction to pay, from a create request or a basket.</summary>
        public static JsonObject Create(Store store, JsonObject request)
        {
            var amount = request.Dec("Amount");
            if (amount == 0) amount = request.Arr("Basket").Sum(i => i.Get("TotalPriceIncludingTax") != null ? i.Dec("TotalPriceIncludingTax") : i.Get("Amount") != null ? i.Dec("Amount") : i.Dec("UnitPrice") * Math.Max(1, i.Dec("Quantity")));
            var t = new JsonObject
            {
                ["Reference"] = request.Str("Reference") ?? store.NewNumber(), ["RRN"] = store.NewNumber(), ["TransactionId"] = store.Transactions.Count + 1,
                ["Amount"] = amount, ["AmountRemaining"] = amount, ["AllowSplitPayment"] = true, ["TransactionDate"] = DateTime.UtcNow,
                ["SiteId"] = request.Str("SiteId"), ["MerchantName"] = request.Str("MerchantName") ?? request.Str("SiteName"), ["Status"] = "Pending",
                ["Basket"] = request.Get("Basket")?.DeepClone(), ["Payments"] = new JsonArray(),
            };
            store.Transactions[t.Str("Reference")] = t;
            return new JsonObject { ["Reference"] = t.Str("Reference"), ["RRN"] = t.Str("RRN"), ["TransactionId"] = t["TransactionId"].DeepClone(), ["Amount"] = amount };
        }

        /// <summary>Pays part or all of a transaction from a card's balance.</summary>
        public static JsonObject Pay(Store store, string reference, string token, decimal amount)
        {
            var t = Transaction(store, reference);
            lock (store.Lock)
            {
                string error = null;
                var card = token == null ? null : store.Cards.GetValueOrDefault(token) ?? store.Vouchers.Values.FirstOrDefault(v => v.Str("Token") == token && v.Str("Status") == "Valid" && v.Date("Expiration") > DateTime.UtcNow);
                if (card == null) error = "Unknown card";
                else if (!card.Bool("CanPay") && card.Get("VoucherNumber") == null) error = "Card cannot pay";
                else if (amount <= 0 || amount > t.Dec("AmountRemaining")) error = "Invalid amount";
                else if (card.Dec("Balance") < amount) error = "Insufficient funds";
                if (error != null)
                    return new JsonObject
                    {
                        ["IsSuccessful"] = false, ["Result"] = "Declined", ["Error"] = error, ["Reference"] = reference, ["RRN"] = t.Str("RRN"),
                        ["AmountPaid"] = 0m, ["AmountRemaining"] = t.Dec("AmountRemaining"), ["Status"] = t.Str("Status"),
                    };
                card["Balance"] = card.Dec("Balance") - amount;
                if (card.Get("VoucherNumber") != null && card.Dec("Balance") == 0) { card["Status"] = "Redeemed"; card["RedeemedDate"] = DateTime.UtcNow; }
                return Settle(store, t, card.Str("CardType") ?? "Voucher", "************" + token[^4..], amount, card);
            }
        }

        /// <summary>Books a payment on the transaction (a bank-card payment of the whole amount owed under the sale's RRN); a paid top-up credits the wallet it was for.</summary>
        static JsonObject Settle(Store store, JsonObject t, string method, string pan, decimal? amount, JsonObject card = null)
        {
            lock (store.Lock)
            {
                var paid = amount ?? t.Dec("AmountRemaining");
                var rrn = amount == null ? t.Str("RRN") : store.NewNumber();
                t["AmountRemaining"] = t.Dec("AmountRemaining") - paid;
                t["Status"] = t.Dec("AmountRemaining") == 0 ? "Paid" : "PartiallyPaid";
                var payment = new JsonObject { ["RRN"] = rrn, ["Amount"] = paid, ["MethodOfPayment"] = method, ["PAN"] = pan, ["ApprovalCode"] = rrn[^6..], ["Result"] = "Approved", ["Date"] = DateTime.UtcNow };
                t["Payments"] ??= new JsonArray();
                t["Payments"].AsArray().Add(payment);
                var owner = card?.Str("Owner") ?? t.Get("TopUp")?.Str("FromEmail");
                if (owner != null) History(store, owner, t.Str("MerchantName") ?? "Payment", -paid, card == null ? "Masterpass" : HistoryType(card), t.Str("TransactionType"), t.Str("MerchantName"), null, t.Str("Reference"));
                if (t.Get("TopUp") is JsonObject topUp && t.Str("Status") == "Paid")
                {
                    var wallet = WalletCard(store, topUp.Str("Email"), topUp.Str("WalletType"));
                    wallet["Balance"] = wallet.Dec("Balance") + topUp.Dec("Amount");
                    History(store, topUp.Str("Email"), "Top up received", topUp.Dec("Amount"), HistoryType(wallet), t.Str("TransactionType"), "Figment", topUp.Str("FromEmail"), t.Str("Reference"));
                }
                return new JsonObject
                {
                    ["IsSuccessful"] = true, ["Result"] = "Approved", ["Reference"] = t.Str("Reference"), ["RRN"] = rrn, ["ApprovalCode"] = payment.Str("ApprovalCode"),
                    ["PAN"] = pan, ["MOP"] = method, ["AmountPaid"] = paid, ["AmountRemaining"] = t.Dec("AmountRemaining"), ["Status"] = t.Str("Status"),
                };
            }
        }

        /// <summary>The status of the payment with that RRN (the latest payment when none is named), as it was booked.</summary>
        public static JsonObject Status(Store store, string reference, string rrn)
        {
            var t = Transaction(store, reference);
            var payments = t.Arr("Payments").ToList();
            var last = payments.LastOrDefault(p => rrn == null || p.Str("RRN") == rrn);
            return new JsonObject
            {
                ["Reference"] = reference, ["RRN"] = last?.Str("RRN") ?? t.Str("RRN"), ["ApprovalCode"] = last?.Str("ApprovalCode"), ["PAN"] = last?.Str("PAN"),
                ["MethodOfPayment"] = last?.Str("MethodOfPayment"), ["Result"] = last?.Str("Result"), ["Status"] = t.Str("Status"),
                ["Amount"] = last?.Dec("Amount") ?? 0m,
            };
        }

        /// <summary>A top-up to pay; the amount and fee come in cents.</summary>
        public static JsonObject TopUp(Store store, string email, decimal amountInCents, decimal feeInCents, string walletType, string fromEmail)
        {
            decimal amount = amountInCents / 100, fee = feeInCents / 100;
            if (email == null || amount <= 0) throw new ApiException(400, "InvalidRequest", "a user and a positive amount are needed");
            var wallet = WalletCard(store, email, walletType);
            var reference = store.NewNumber();
            store.Transactions[reference] = new JsonObject
            {
                ["Reference"] = reference, ["RRN"] = store.NewNumber(), ["TransactionId"] = store.Transactions.Count + 1, ["Amount"] = amount + fee, ["AmountRemaining"] = amount + fee,
                ["AllowSplitPayment"] = false, ["TransactionDate"] = DateTime.UtcNow, ["MerchantName"] = "Wallet top-up", ["Status"] = "Pending", ["Payments"] = new JsonArray(),
                ["TopUp"] = new JsonObject { ["Email"] = email, ["WalletType"] = walletType, ["Amount"] = amount, ["FromEmail"] = fromEmail ?? email },
            };
            return new JsonObject
            {
                ["TransactionId"] = store.Transactions.Count, ["Reference"] = reference, ["RRN"] = store.Transactions[reference].Str("RRN"),
                ["expiryDate"] = DateTime.UtcNow.AddHours(1).ToString("o"), ["TransactionFee"] = (int)feeInCents, ["Token"] = wallet.Str("Token"),
            };
        }

        /// <summary>The user's wallet card of that type ("FuelOnly" for fuel wallets and FigmentDiscount, which the app pairs with its fuel card, else "Wallet"), made when missing.</summary>
        static JsonObject WalletCard(Store store, string email, string walletType)
        {
            var type = walletType?.Contains("Fuel", StringComparison.OrdinalIgnoreCase) == true || walletType == "FigmentDiscount" ? "FuelOnly" : "Wallet";
            var card = store.Read(store.Cards.Values).FirstOrDefault(c => c.Str("Owner") == email && c.Str("CardType") == type);
            if (card != null) return card;
            card = NewCard(store, type);
            card["Owner"] = email;
            return card;
        }

        static JsonObject NewCard(Store store, string type)
        {
            var token = store.NewNumber();
            lock (store.Lock) return store.Cards[token] = new JsonObject
            {
                ["Token"] = long.Parse(token), ["CardType"] = type, ["TokenType"] = type, ["Issuer"] = "Figment", ["Balance"] = 0m,
                ["CanEarn"] = true, ["CanPay"] = true, ["CanBalance"] = true,
            };
        }

        /// <summary>An empty number answers the user's virtual wallet card (one per user, made when missing; a new one when no user is named); otherwise the card with that number.</summary>
        public static JsonObject RegisterCard(Store store, string cardNumber, string email = null)
        {
            if (string.IsNullOrEmpty(cardNumber)) return Card(string.IsNullOrEmpty(email) ? NewCard(store, "Wallet") : WalletCard(store, email, "Wallet"));
            var card = store.Read(store.Cards.Values).FirstOrDefault(c => c.Str("CardNumber") == cardNumber) ?? throw new ApiException(400, "InvalidCard", "unknown card number");
            return Card(card);
        }

        static JsonObject Card(JsonObject c) => new()
        {
            ["Token"] = c["Token"].DeepClone(), ["TokenType"] = c.Str("TokenType") ?? c.Str("CardType"), ["CardType"] = c.Str("CardType"), ["Issuer"] = c.Str("Issuer"),
            ["Balance"] = c.Dec("Balance"), ["CanEarn"] = c.Bool("CanEarn"), ["CanPay"] = c.Bool("CanPay"), ["CanBalance"] = c.Bool("CanBalance"), ["Status"] = "Active",
        };

        /// <summary>
        /// Registers a voucher to the named user; a top-up voucher (any type but "Voucher") credits its value to that
        /// user's wallet card of the voucher's wallet type, is used up, and answers the wallet's new balance.
        /// </summary>
        public static JsonObject RegisterVoucher(Store store, string number, string email = null)
        {
            if (number == null || !store.Vouchers.TryGetValue(number, out var v) || v.Date("Expiration") < DateTime.UtcNow) throw new ApiException(400, "InvalidVoucher", "unknown or expired voucher");
            if (v.Bool("Registered")) throw new ApiException(409, "DuplicateVoucher", "voucher already registered");
            v["Registered"] = true;
            var wallet = string.IsNullOrEmpty(email) || v.Str("VoucherType") == "Voucher" ? null : WalletCard(store, email, v.Str("WalletType"));
            if (wallet != null)
                lock (store.Lock)
                {
                    wallet["Balance"] = wallet.Dec("Balance") + v.Dec("Balance");
                    v["Balance"] = 0m; v["Status"] = "Redeemed"; v["RedeemedDate"] = DateTime.UtcNow;
                }
            return new JsonObject
            {
                ["Token"] = v["Token"].DeepClone(), ["CanBalance"] = v.Bool("CanBalance"), ["VoucherType"] = v.Str("VoucherType"), ["VoucherValue"] = v.Dec("VoucherValue"),
                ["Expiration"] = v["Expiration"].DeepClone(), ["Balance"] = wallet?.Dec("Balance") ?? v.Dec("Balance"), ["WalletType"] = v.Str("WalletType"),
            };
        }

        /// <summary>Balances of cards or vouchers by token; cards nobody owns yet become the asking user's.</summary>
        public static JsonObject Balances(Store store, IEnumerable<string> tokens, string email)
        {
            var balances = new JsonArray();
            foreach (var token in tokens) lock (store.Lock)
            {
                if (store.Cards.TryGetValue(token, out var card))
                {
                    if (email != null && card.Str("Owner") == null) card["Owner"] = email;
                    balances.Add(new JsonObject { ["Token"] = token, ["Balance"] = card.Dec("Balance"), ["Status"] = "Active" });
                }
                else if (store.Vouchers.Values.FirstOrDefault(v => v.Str("Token") == token) is JsonObject voucher)
                    balances.Add(new JsonObject { ["Token"] = token, ["Balance"] = voucher.Dec("Balance"), ["Status"] = voucher.Date("Expiration") < DateTime.UtcNow ? "Expired" : voucher.Str("Status") ?? "Valid" });
            }
            return new JsonObject { ["Balances"] = balances };
        }

        static string HistoryType(JsonObject card) => card.Str("CardType") switch { "FuelOnly" => "FuelOnlyCard", "Wallet" => "OneCard", _ => "Voucher" };

        /// <summary>A wallet history line: credits read "R12.50", debits "-R12.50"; FromEmail names who paid a top-up.</summary>
        static void History(Store store, string email, string description, decimal amount, string type, string transactionType, string merchant, string fromEmail, string reference)
        {
            var from = fromEmail != null && store.Accounts.TryGetValue(fromEmail, out var account) ? account : null;
            store.List(email, "walletHistory").Add(new JsonObject
            {
                ["Description"] = description, ["DateUtc"] = DateTime.UtcNow, ["Amount"] = (amount < 0 ? "-R" : "R") + Math.Abs(amount).ToString("0.00", CultureInfo.InvariantCulture),
                ["FigmentTransactionType"] = type, ["TransactionType"] = transactionType, ["Merchant"] = merchant,
                ["FromEmail"] = fromEmail, ["FromFirstName"] = from?.Str("given_name"), ["FromLastName"] = from?.Str("family_name"),
                ["Value"] = amount, ["Reference"] = reference,
            });
        }
    }
}
