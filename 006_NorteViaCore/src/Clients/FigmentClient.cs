/*
 * Wraps the payment provider's REST routes for transactions, payments, cards, vouchers, balances,
 * history, top-ups and user tokens. Each public method builds a route and an optional body and
 * hands both to SendAsync. SendAsync adds the API key header and, when an authentication service
 * is present, the user's e-mail. It maps provider error codes to typed exceptions and deserializes
 * the reply into the requested type. One static HttpClient and one set of JSON settings are shared
 * by every instance.
 */
using NorteVia.Common.Enums;
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.DTOs;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Loyalty;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience.Views;
using NorteVia.Core.Services.Contracts.Authentication;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using TransactionStatus = NorteVia.Core.DTOs.Figment.TransactionStatus;

namespace NorteVia.Core.Clients
{
    /// <summary>
    /// Calls the payment provider at FDLAPIBaseUrl with the FDLAPIKey header; its error codes are
    /// raised as the card, voucher and transaction exceptions the callers catch.
    /// </summary>
    public class FigmentClient : IFigmentClient
    {
        /// <summary>
        /// Static, so every client instance and call shares one connection pool rather than opening
        /// a new client per request.
        /// </summary>
        private static readonly HttpClient _httpClient = new HttpClient();
        /// <summary>
        /// StringEnumConverter makes enums in request bodies go out as their names and lets enum
        /// names in replies read back into enum values.
        /// </summary>
        private static readonly JsonSerializerSettings _jsonSettings = new JsonSerializerSettings { Converters = { new StringEnumConverter() } };
        private readonly IConfigurationManager _configurationManager;
        private readonly IAuthenticationService _authenticationService;

        /// <param name="authenticationService">On the phone, the signed-in user, named to the provider in a UserId header
        /// (the user it registers cards and vouchers to); a back end has none.</param>
        public FigmentClient(IConfigurationManager configurationManager, IAuthenticationService authenticationService = null)
        {
            _configurationManager = configurationManager;
            // May be null. SendAsync then sends no UserId header.
            _authenticationService = authenticationService;
        }

        /// <summary>
        /// Null arguments become empty strings before escaping, so a null reference and email give
        /// "transactions/?email=".
        /// </summary>
        public Task<TransactionInformation> GetTransactionInformationAsync(string reference, string email = null)
            => SendAsync<TransactionInformation>(HttpMethod.Get, $"transactions/{Uri.EscapeDataString(reference ?? "")}?email={Uri.EscapeDataString(email ?? "")}");

        public Task<TransactionStatus> GetTransactionStatusAsync(string reference, string rrn)
            => SendAsync<TransactionStatus>(HttpMethod.Get, $"transactions/{Uri.EscapeDataString(reference ?? "")}/status?rrn={Uri.EscapeDataString(rrn ?? "")}");

        /// <summary>
        /// The body is a JSON object with one CardNumber field.
        /// </summary>
        public Task<PrivateLabelCardResult> RegisterCardAsync(string cardNumber) => SendAsync<PrivateLabelCardResult>(HttpMethod.Post, "cards", new { CardNumber = cardNumber });

        public Task<VoucherRegistrationResult> RegisterVoucherAsync(string voucherNumber) => SendAsync<VoucherRegistrationResult>(HttpMethod.Post, "vouchers/registrations", new { VoucherNumber = voucherNumber });

        /// <summary>
        /// The tokens are sent as a bare JSON array body, not wrapped in an object.
        /// </summary>
        public Task<BalanceUpdateResult> GetBalancesAsync(string[] voucherTokens) => SendAsync<BalanceUpdateResult>(HttpMethod.Post, "balances", voucherTokens);

        /// <summary>
        /// Only the transaction's Reference is used, in the route. The token and amount go in the
        /// body.
        /// </summary>
        public Task<PaymentResult> PerformPaymentAsync(TransactionInformation transaction, long token, decimal paymentAmount)
            => SendAsync<PaymentResult>(HttpMethod.Post, $"transactions/{Uri.EscapeDataString(transaction?.Reference ?? "")}/payments", new { Token = token, Amount = paymentAmount });

        /// <summary>
        /// This call has no body. When the reply body is empty or whitespace, the result is false.
        /// </summary>
        public Task<bool> CancelPaymentAsync(string reference, string rrn)
            => SendAsync<bool>(HttpMethod.Post, $"transactions/{Uri.EscapeDataString(reference ?? "")}/cancel?rrn={Uri.EscapeDataString(rrn ?? "")}");

        public Task<TransactionCreateResponse> CreateTransactionAsync(TransactionCreateRequest transactionCreateRequest)
            => SendAsync<TransactionCreateResponse>(HttpMethod.Post, "transactions", transactionCreateRequest);

        /// <summary>
        /// The anonymous member site?.SiteId takes the name SiteId. A null site sends SiteId as
        /// null, next to the Basket array.
        /// </summary>
        public Task<TransactionCreateResponse> CreateTransactionAsync(Site site, IEnumerable<NorteVia.Core.Models.Convenience.Views.BasketItem> basketItems)
            => SendAsync<TransactionCreateResponse>(HttpMethod.Post, "transactions", new { site?.SiteId, Basket = basketItems });

        /// <summary>
        /// A null limitStart or limitQty interpolates as nothing, giving
        /// "limitStart=&amp;limitQty=".
        /// </summary>
        public Task<TransactionHistoryResult> GetTransactionHistoryAsync(int? limitStart, int? limitQty, string email)
            => SendAsync<TransactionHistoryResult>(HttpMethod.Get, $"users/{Uri.EscapeDataString(email ?? "")}/history?limitStart={limitStart}&limitQty={limitQty}");

        /// <summary>
        /// The e-mail fills both Email and UserId. walletType.ToString() sends the enum's name, for
        /// example "Default".
        /// </summary>
        public Task<WalletTopUpResult> PerformWalletTopUpAsync(int amount, int? transactionFee, string userEmail, WalletType walletType = WalletType.Default)
            => SendAsync<WalletTopUpResult>(HttpMethod.Post, "top-ups", new WalletTopUpRequest { Amount = amount, TransactionFee = transactionFee, Email = userEmail, UserId = userEmail, WalletType = walletType.ToString() });

        public Task<RedeemedVouchersResult> GetRedeemedVouchersAsync(string startDate, string source)
            => SendAsync<RedeemedVouchersResult>(HttpMethod.Get, $"vouchers/redeemed?startDate={Uri.EscapeDataString(startDate ?? "")}&source={Uri.EscapeDataString(source ?? "")}");

        public Task<CreatedVoucher> CreateVoucherAsync(CreateVoucherRequest createVoucherRequest) => SendAsync<CreatedVoucher>(HttpMethod.Post, "vouchers", createVoucherRequest);

        public Task<FigmentTokens> GetUserTokensAsync(string userId) => SendAsync<FigmentTokens>(HttpMethod.Get, $"users/{Uri.EscapeDataString(userId ?? "")}/tokens");

        /// <summary>
        /// Sends one call with the API key; an error answer's code becomes the matching exception, any
        /// other failure an HttpRequestException.
        /// </summary>
        private async Task<T> SendAsync<T>(HttpMethod method, string route, object body = null)
        {
            // The configuration is fetched on each call rather than held by the client.
            var configuration = _configurationManager.Get(true);
            // Trimming the trailing slash keeps a base URL such as ".../api/" plus "cards" from
            // becoming ".../api//cards".
            using var request = new HttpRequestMessage(method, $"{configuration.FDLAPIBaseUrl?.TrimEnd('/')}/{route}");
            request.Headers.Add("ApiKey", configuration.FDLAPIKey);
            // The header value is the signed-in user's e-mail, awaited before the request is sent.
            if (_authenticationService != null)
                request.Headers.Add("UserId", await _authenticationService.GetEmailAsync().ConfigureAwait(false));
            if (body != null)
                request.Content = new StringContent(JsonConvert.SerializeObject(body, _jsonSettings), Encoding.UTF8, "application/json");

            using var response = await _httpClient.SendAsync(request).ConfigureAwait(false);
            // The body is read before the status is checked, because error replies carry their
            // code in it.
            var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
            {
                // A body that does not start with "{" (empty, plain text) becomes an empty object,
                // so the lookups below give null and fall to the default case.
                var error = json.StartsWith("{") ? JObject.Parse(json) : new JObject();
                // For example, a reply with body {"error":"InvalidVoucher"} throws
                // InvalidVoucherException. Its status code does not matter once a known code is
                // present.
                switch ((string)error["error"])
                {
                    case "InvalidCard": throw new InvalidCardException();
                    case "InvalidVoucher": throw new InvalidVoucherException();
                    case "DuplicateVoucher": throw new DuplicateVoucherException();
                    case "TransactionNotFound": throw new TransactionNotFoundException((string)error["message"]);
                    // Without a message field, the text names the call and status, for example
                    // "GET cards failed: 500 Internal Server Error".
                    default: throw new HttpRequestException((string)error["message"] ?? $"{method} {route} failed: {(int)response.StatusCode} {response.ReasonPhrase}");
                }
            }

            // An empty or whitespace body yields default(T): null for the DTO types and false for
            // bool.
            return string.IsNullOrWhiteSpace(json) ? default : JsonConvert.DeserializeObject<T>(json, _jsonSettings);
        }
    }
}
