/*
 * Wraps each backend call of the consumer app in a one-line method that names the HTTP verb, the
 * route relative to the configured base URL, and the body or query values, then hands them all to
 * SendAsync. SendAsync fetches the access token, sends JSON through one shared HttpClient, and
 * reads back either a typed result or an error body that it maps to the exceptions callers catch.
 * Query values are escaped with Uri.EscapeDataString and optional dates go through Date as UTC
 * round-trip text. Methods typed Task discard whatever the backend answers and report only success
 * or an exception.
 */
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.DTOs.Banner.Requests;
using NorteVia.Core.DTOs.Banner.Requests.Filters;
using NorteVia.Core.DTOs.Competition;
using NorteVia.Core.DTOs.Competition.Requests;
using NorteVia.Core.DTOs.Convenience;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Loyalty;
using NorteVia.Core.DTOs.Lubes;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.DTOs.Requests.Vehicles;
using NorteVia.Core.DTOs.Results.Users;
using NorteVia.Core.DTOs.Results.UserValidation;
using NorteVia.Core.DTOs.Stations;
using NorteVia.Core.DTOs.Transaction;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Exceptions.Competition;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Competition;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Loyalty;
using NorteVia.Core.Models.Loyalty.Request;
using NorteVia.Core.Models.Loyalty.Response;
using NorteVia.Core.Models.Lubes.Request;
using NorteVia.Core.Models.TransactionInfromationPayment;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using LogbookEntry = NorteVia.Core.Models.LogbookEntry;

namespace NorteVia.Core.Services
{
    /// <summary>
    /// Calls the consumer app backend at ConsumerAppApiBaseUrl as the signed-in user: one route per
    /// call, JSON bodies with enums by name, and the backend's error codes raised as the exceptions
    /// the callers catch.
    /// </summary>
    public class ConsumerAppAPIService : IConsumerAppAPIService
    {
        /// <summary>
        /// One client serves every instance and call, so connections are pooled rather than opened
        /// per request; it has no BaseAddress or default headers, as each request carries its full
        /// URL and its own Authorization header.
        /// </summary>
        private static readonly HttpClient _httpClient = new HttpClient();
        /// <summary>
        /// Used both to write bodies and to read answers, so enums travel as their member names;
        /// reading also accepts numbers, which StringEnumConverter allows by default.
        /// </summary>
        private static readonly JsonSerializerSettings _jsonSettings = new JsonSerializerSettings { Converters = { new StringEnumConverter() } };
        private readonly IConfigurationManager _configurationManager;
        private readonly IAuthenticationService _authenticationService;

        /// <summary>
        /// Both services are consulted on every call, not at construction, so a changed base URL or
        /// a refreshed token is picked up by the next request.
        /// </summary>
        public ConsumerAppAPIService(IConfigurationManager configurationManager, IAuthenticationService authenticationService)
        {
            _configurationManager = configurationManager;
            _authenticationService = authenticationService;
        }

        /// <summary>
        /// Calls that pass SendAsync&lt;object&gt; drop the answer body after reading it; only a
        /// thrown exception tells the caller something went wrong.
        /// </summary>
        public Task CreateTransactionAsync(TransactionCreateRequest transaction) => SendAsync<object>(HttpMethod.Post, "transactions", transaction);
        public Task CreateTransactionsWithDetailAsync(IEnumerable<TransactionWithDetail> transactions) => SendAsync<object>(HttpMethod.Post, "transactions/with-detail", transactions);
        /// <summary>
        /// Searches are POSTs to a .../search route with the filter as the JSON body; SendAsync
        /// attaches a body to any verb when one is given.
        /// </summary>
        public Task<IEnumerable<TransactionWithDetail>> GetTransactionsWithDetailAsync(TransactionFilter transactionFilter) => SendAsync<IEnumerable<TransactionWithDetail>>(HttpMethod.Post, "transactions/with-detail/search", transactionFilter);
        public Task<IEnumerable<WalletTransactionHistory>> GetTransactionHistoryAsync(InternalFigmentTransactionHistoryRequest transactionHistoryRequest) => SendAsync<IEnumerable<WalletTransactionHistory>>(HttpMethod.Post, "transactions/history", transactionHistoryRequest);
        public Task PostRatingAsync(Core.DTOs.Requests.Rating rating) => SendAsync<object>(HttpMethod.Post, "ratings", rating);
        public Task PostLoginAsync(Login login) => SendAsync<object>(HttpMethod.Post, "users/logins", login);
        public Task PostVehiclesAsync(IEnumerable<VehicleWithDetailCreateRequest> vehicles) => SendAsync<object>(HttpMethod.Post, "vehicles", vehicles);
        public Task CreateOrUpdateLogbookEntries(IEnumerable<LogbookEntry> logbookEntries) => SendAsync<object>(HttpMethod.Post, "logbook-entries", logbookEntries);
        public Task<IEnumerable<VehicleWithDetail>> GetVehiclesWithDetailAsync(VehicleWithDetailFilter vehicleFilter) => SendAsync<IEnumerable<VehicleWithDetail>>(HttpMethod.Post, "vehicles/search", vehicleFilter);
        /// <summary>
        /// A null sinceDate sends an empty sinceDate= value rather than leaving the parameter out.
        /// </summary>
        public Task<IEnumerable<LogbookEntry>> GetLogbookEntriesAsync(DateTime? sinceDate) => SendAsync<IEnumerable<LogbookEntry>>(HttpMethod.Get, $"logbook-entries?sinceDate={Date(sinceDate)}");
        public Task<IEnumerable<Notification>> GetNotificationsAsync(DateTime? sinceDate) => SendAsync<IEnumerable<Notification>>(HttpMethod.Get, $"notifications?sinceDate={Date(sinceDate)}");
        /// <summary>
        /// The coordinates are text and escaped as they are; EscapeDataString throws
        /// ArgumentNullException on null, so both must be set, unlike the values guarded with ?? ""
        /// further down.
        /// </summary>
        public Task<bool> IsSubscribedForNotifyMeAsync(string latitude, string longitude) => SendAsync<bool>(HttpMethod.Get, $"notify-me?latitude={Uri.EscapeDataString(latitude)}&longitude={Uri.EscapeDataString(longitude)}");
        public Task CreateOrUpdateDriversAsync(IEnumerable<DriverWithVehicleDetails> drivers) => SendAsync<object>(HttpMethod.Post, "drivers", drivers);
        public Task<IEnumerable<DashboardDriver>> GetDriversAsync(DriverFilter driverFilter) => SendAsync<IEnumerable<DashboardDriver>>(HttpMethod.Post, "drivers/search", driverFilter);
        /// <summary>
        /// PATCH is built by name with new HttpMethod; the body, token and error handling are the
        /// same as for every other call.
        /// </summary>
        public Task UpdateUserLicenceAsync(UserLicencePatchRequest userLicencePatchRequest) => SendAsync<object>(new HttpMethod("PATCH"), "users/licence", userLicencePatchRequest);
        public Task UpdateUserDetailsAsync(UserUpdateRequest userUpdateRequest) => SendAsync<object>(HttpMethod.Put, "users/me", userUpdateRequest);
        /// <summary>
        /// Nothing is returned; the caller learns the outcome only from whether SendAsync throws,
        /// for example NoUserException when the answer's error code is NoUser.
        /// </summary>
        public Task CheckIfUserExistAsync(string userEmail) => SendAsync<object>(HttpMethod.Get, $"users/exists?email={Uri.EscapeDataString(userEmail)}");
        public Task<IEnumerable<UserValidationResult>> ValidateCellphoneNumbersAsync(List<string> cellphoneNumbers) => SendAsync<IEnumerable<UserValidationResult>>(HttpMethod.Post, "users/cellphones/validate", cellphoneNumbers);
        /// <summary>
        /// A DELETE that carries a JSON body: the anonymous object is written with its property
        /// names as given, AppVersion, ReasonForDeletion, Feedback and DeviceToken.
        /// </summary>
        public Task DeleteUserAsync(string appVersion, string reasonForDeletion, string feedback, string deviceToken)
            => SendAsync<object>(HttpMethod.Delete, "users/me", new { AppVersion = appVersion, ReasonForDeletion = reasonForDeletion, Feedback = feedback, DeviceToken = deviceToken });
        /// <summary>
        /// A null email is sent as an empty email= value instead of making EscapeDataString throw;
        /// the same ?? "" guard is used for rrn, reference and searchText below.
        /// </summary>
        public Task<IEnumerable<UserLicenseInformationResult>> GetUserDriversLicenseInfoAsync(string userEmail) => SendAsync<IEnumerable<UserLicenseInformationResult>>(HttpMethod.Get, $"users/licence?email={Uri.EscapeDataString(userEmail ?? "")}");
        public Task<IEnumerable<PredefinedCategory>> GetCategoriesAsync(ConvenienceCategoryFilter convenienceCategoryFilter) => SendAsync<IEnumerable<PredefinedCategory>>(HttpMethod.Post, "convenience/categories/search", convenienceCategoryFilter);
        public Task<IEnumerable<Site>> GetSitesResponseFromApiAsync(Models.Convenience.Requests.LookupSiteRequest siteLookup) => SendAsync<IEnumerable<Site>>(HttpMethod.Post, "convenience/sites/search", siteLookup);
        public Task<Models.Convenience.Delivery.DeliveryEstimate> GetDeliveryEstimateResponseFromApiAsync(Models.Convenience.Delivery.Requests.DeliveryEstimateRequest estimateRequest) => SendAsync<Models.Convenience.Delivery.DeliveryEstimate>(HttpMethod.Post, "convenience/delivery/estimates", estimateRequest);
        public Task CreateRatingForTransactionAsync(TransactionRating transactionRating) => SendAsync<object>(HttpMethod.Post, "transactions/ratings", transactionRating);
        public Task<IEnumerable<TransactionRating>> GetRatingsForTransactionsAsync(IEnumerable<TransactionRatingFilter> transactionRatingFilters) => SendAsync<IEnumerable<TransactionRating>>(HttpMethod.Post, "transactions/ratings/search", transactionRatingFilters);
        public Task CreateOrUpdateTransactionReversalsAsync(IEnumerable<DTOs.Convenience.ConvenienceTransactionReversal> transactionReversals) => SendAsync<object>(HttpMethod.Post, "convenience/reversals", transactionReversals);
        public Task<IEnumerable<Beneficiary>> GetBeneficiariesAsync(FilterBase beneficiaryFilter) => SendAsync<IEnumerable<Beneficiary>>(HttpMethod.Post, "beneficiaries/search", beneficiaryFilter);
        public Task CreateOrUpdateBeneficiariesAsync(IEnumerable<Beneficiary> beneficiaries) => SendAsync<object>(HttpMethod.Post, "beneficiaries", beneficiaries);
        public Task<IEnumerable<Models.Banner.Banner>> GetUserBannersAsync(GetRequest<BannerFilter> bannerFilterRequest) => SendAsync<IEnumerable<Models.Banner.Banner>>(HttpMethod.Post, "banners/search", bannerFilterRequest);
        public Task CreateOrUpdateBannerInteractionsAsync(IEnumerable<Models.Banner.BannerInteraction> banners) => SendAsync<object>(HttpMethod.Post, "banners/interactions", banners);
        public Task<IEnumerable<CompetitionEntryResult>> EnterCompetitionAsync(CompetitionEntryRequest competitionEntryRequest) => SendAsync<IEnumerable<CompetitionEntryResult>>(HttpMethod.Post, "competitions/entries", competitionEntryRequest);
        /// <summary>
        /// The Guid is written in its default format, 32 hex digits in hyphenated groups.
        /// </summary>
        public Task<Core.Models.Competition.Competition> GetCompetitionByCompetitionIdAsync(Guid competitionId) => SendAsync<Core.Models.Competition.Competition>(HttpMethod.Get, $"competitions/{competitionId}");
        public Task ClaimCompetitionPrizeAsync(ClaimPrizeRequest claimPrizeRequest) => SendAsync<object>(HttpMethod.Post, "competitions/prizes/claims", claimPrizeRequest);
        public Task<IEnumerable<CompetitionHistoryEntry>> GetCompetitionEntriesByCompetitionIdAsync(GetRequest<CompetitionFilter> request) => SendAsync<IEnumerable<CompetitionHistoryEntry>>(HttpMethod.Post, "competitions/entries/search", request);
        /// <summary>
        /// Order initialize and finalize are two separate posts; this service keeps no state
        /// between them, so any link between the two travels in the request objects.
        /// </summary>
        public Task<Core.Models.Convenience.Response.InitializeOrderResponse> InitializeOrderAsync(Core.Convenience.DTOs.Requests.InitializeOrderRequest request) => SendAsync<Core.Models.Convenience.Response.InitializeOrderResponse>(HttpMethod.Post, "convenience/orders/initialize", request);
        public Task<Core.Models.Convenience.Response.FinalizeOrderResponse> FinalizeOrderAsync(Core.Convenience.DTOs.Requests.FinalizeOrderRequest request) => SendAsync<Core.Models.Convenience.Response.FinalizeOrderResponse>(HttpMethod.Post, "convenience/orders/finalize", request);
        /// <summary>
        /// Both loyalty syncs take an optional last-sync date; leaving it out sends an empty
        /// sinceDate= like the other dated GETs.
        /// </summary>
        public Task<IEnumerable<LoyaltyVendor>> GetLoyaltyVendorsAsync(DateTime? lastSyncedDate = null) => SendAsync<IEnumerable<LoyaltyVendor>>(HttpMethod.Get, $"loyalty/vendors?sinceDate={Date(lastSyncedDate)}");
        public Task<IEnumerable<UserLoyaltyVendor>> GetUserLoyaltyVendorsAsync(DateTime? lastSyncedDate = null) => SendAsync<IEnumerable<UserLoyaltyVendor>>(HttpMethod.Get, $"loyalty/user-vendors?sinceDate={Date(lastSyncedDate)}");
        public Task<IEnumerable<LoyaltyCardToken>> GetUserLoyaltyCardTokensAsync() => SendAsync<IEnumerable<LoyaltyCardToken>>(HttpMethod.Get, "loyalty/cards/tokens");
        /// <summary>
        /// Same route as the call above, narrowed by an rrn query value.
        /// </summary>
        public Task<IEnumerable<LoyaltyCardToken>> GetValidLoyaltyCardTokensForTransactionAsync(string rrn) => SendAsync<IEnumerable<LoyaltyCardToken>>(HttpMethod.Get, $"loyalty/cards/tokens?rrn={Uri.EscapeDataString(rrn ?? "")}");
        public Task<RegisterForLanvofenLoyaltyResponse> RegisterForLanvofenLoyaltyAsync(RegisterForLanvofenLoyaltyRequest request) => SendAsync<RegisterForLanvofenLoyaltyResponse>(HttpMethod.Post, "loyalty/lanvofen/registrations", request);
        public Task<IEnumerable<UserLoyaltyVendorResponse>> CreateOrUpdateUserLoyaltyVendorsAsync(IEnumerable<UserLoyaltyVendorRequest> userLoyaltyVendorRequests) => SendAsync<IEnumerable<UserLoyaltyVendorResponse>>(HttpMethod.Post, "loyalty/user-vendors", userLoyaltyVendorRequests);
        public Task<IEnumerable<StationWithOfferings>> GetFilteredStations(GetRequest<StationFilter> stationFilterRequest) => SendAsync<IEnumerable<StationWithOfferings>>(HttpMethod.Post, "stations/search", stationFilterRequest);
        public Task<IEnumerable<StationOffering>> GetStationOffering() => SendAsync<IEnumerable<StationOffering>>(HttpMethod.Get, "stations/offerings");
        public Task EarnCardLoyaltyAsync(LoyaltyCardEarnRequest loyaltyCardEarnRequest) => SendAsync<object>(HttpMethod.Post, "loyalty/cards/earn", loyaltyCardEarnRequest);
        public Task<IEnumerable<LubeResellerResult>> GetLubesResellers(GetRequest<LubeResellerFilter> filter) => SendAsync<IEnumerable<LubeResellerResult>>(HttpMethod.Post, "lubes/resellers/search", filter);
        public Task SubscribeToBeNotifiedOfCollectionInArea(string latitude, string longitude) => SendAsync<object>(HttpMethod.Post, $"notify-me?latitude={Uri.EscapeDataString(latitude)}&longitude={Uri.EscapeDataString(longitude)}");
        /// <summary>
        /// The voucher tokens go as a bare JSON array of strings.
        /// </summary>
        public Task<LoyaltyCardBalance> GetBalancesAsync(string[] voucherTokens) => SendAsync<LoyaltyCardBalance>(HttpMethod.Post, "wallet/balances", voucherTokens);
        public Task<BalanceUpdateResult> GetVoucherBalancesAsync(string[] voucherTokens) => SendAsync<BalanceUpdateResult>(HttpMethod.Post, "wallet/vouchers/balances", voucherTokens);
        public Task<PaymentResult> PerformPaymentAsync(TransactionInformationFilter transactionInformation) => SendAsync<PaymentResult>(HttpMethod.Post, "payments", transactionInformation);
        public Task<TransactionInformation> GetTransactionInformationAsync(string reference) => SendAsync<TransactionInformation>(HttpMethod.Get, $"transactions/information/{Uri.EscapeDataString(reference ?? "")}");
        /// <summary>
        /// Two query values, each escaped separately, so a reference holding &amp; or = can't split
        /// into extra parameters.
        /// </summary>
        public Task<TransactionStatus> GetTransactionStatusAsync(string reference, string rrn) => SendAsync<TransactionStatus>(HttpMethod.Get, $"transactions/status?reference={Uri.EscapeDataString(reference ?? "")}&rrn={Uri.EscapeDataString(rrn ?? "")}");
        public Task<WalletTopUpResult> PerformWalletTopUpAsync(WalletTopUpRequest walletTopUpRequest) => SendAsync<WalletTopUpResult>(HttpMethod.Post, "wallet/top-ups", walletTopUpRequest);
        public Task<Core.Models.Banner.Banner> GetMostRecentRunningBannerCompetitionAsync() => SendAsync<Core.Models.Banner.Banner>(HttpMethod.Get, "banners/competitions/latest");
        /// <summary>
        /// Paging and search text ride in the query while the stock filter goes in the body; skip
        /// and take are written as plain integers, e.g. skip=20&amp;take=10 for the third page of
        /// ten.
        /// </summary>
        public Task<Core.Models.Convenience.Response.LookupStockResponse> LookupStockAsync(Core.Models.Convenience.Requests.Filters.StockFilters stockFilter, int skip, int take, string searchText = null) => SendAsync<Core.Models.Convenience.Response.LookupStockResponse>(HttpMethod.Post, $"convenience/stock/search?skip={skip}&take={take}&searchText={Uri.EscapeDataString(searchText ?? "")}", stockFilter);
        /// <summary>
        /// A null galdeTiaTransactionId interpolates as nothing, giving
        /// galdeTiaTransactionId=&amp;skip=..., not the text null.
        /// </summary>
        public Task<Core.Models.Convenience.Response.LookupOrderResponse> LookupOrdersAsync(Guid? galdeTiaTransactionId, int skip, int take) => SendAsync<Core.Models.Convenience.Response.LookupOrderResponse>(HttpMethod.Get, $"convenience/orders?galdeTiaTransactionId={galdeTiaTransactionId}&skip={skip}&take={take}");
        public Task<Core.Models.Convenience.DeliveryStatus> GetDeliveryStatusAsync(Guid galdeTiaTransactionId) => SendAsync<Core.Models.Convenience.DeliveryStatus>(HttpMethod.Get, $"convenience/orders/{galdeTiaTransactionId}/delivery-status");
        /// <summary>
        /// No body is passed, so this POST goes out without content.
        /// </summary>
        public Task MarkOrderAsCollectedAsync(Guid galdeTiaTransactionId) => SendAsync<object>(HttpMethod.Post, $"convenience/orders/{galdeTiaTransactionId}/collected");

        /// <summary>
        /// Sends one call with the user's access token; an error answer's code becomes the matching
        /// exception, any other failure an HttpRequestException.
        /// </summary>
        private async Task<T> SendAsync<T>(HttpMethod method, string route, object body = null)
        {
            // Configuration is fetched on each call; a trailing slash on the base URL is trimmed
            // so base and route join with exactly one slash, e.g. .../api/ plus stations/offerings
            // gives .../api/stations/offerings.
            var baseUrl = _configurationManager.Get(true).ConsumerAppApiBaseUrl?.TrimEnd('/');
            // The request, and with it any body content, is disposed when the method ends, after
            // the answer has been read.
            using var request = new HttpRequestMessage(method, $"{baseUrl}/{route}");
            // The token is awaited before anything is sent; if getting it fails, that exception
            // surfaces here and no request goes out. ConfigureAwait(false) keeps the rest of the
            // method off the caller's synchronization context.
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", await _authenticationService.GetValidAccessTokenAsync().ConfigureAwait(false));
            // Only a non-null body produces content, so GET calls and the body-less POST to
            // collected carry no Content-Type.
            if (body != null)
                request.Content = new StringContent(JsonConvert.SerializeObject(body, _jsonSettings), Encoding.UTF8, "application/json");

            using var response = await _httpClient.SendAsync(request).ConfigureAwait(false);
            // The body is read whether or not the call succeeded, because error answers carry the
            // JSON that picks the exception.
            var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
            {
                // Only a body starting with { is parsed; an empty, plain-text or array body
                // becomes an empty object, so both lookups below give null.
                var error = json.StartsWith("{") ? JObject.Parse(json) : new JObject();
                // Without a message field the text is built from the call, for example "GET
                // stations/offerings failed: 500 Internal Server Error".
                var message = (string)error["message"] ?? $"{method} {route} failed: {(int)response.StatusCode} {response.ReasonPhrase}";
                // The error code is matched exactly and case-sensitively; a missing or unknown
                // code, including every error from an unparsed body, ends in HttpRequestException
                // with the message above.
                switch ((string)error["error"])
                {
                    case "TransactionNotFound": throw new TransactionNotFoundException(message);
                    case "NoUser": throw new NoUserException(message);
                    case "PrizeAlreadyClaimed": throw new PrizeAlreadyClaimedException(message);
                    case "PrizeClaimTimeIsUp": throw new PrizeClaimTimeIsUpException(message);
                    case "UserIsNotAPrizeWinner": throw new UserIsNotAPrizeWinnerException(message);
                    default: throw new HttpRequestException(message);
                }
            }

            // An empty or whitespace body yields default(T): null for objects and lists, false for
            // the notify-me bool. Otherwise the text is read with the same enum settings used for
            // sending.
            return string.IsNullOrWhiteSpace(json) ? default : JsonConvert.DeserializeObject<T>(json, _jsonSettings);
        }

        /// <summary>
        /// A missing date gives an empty string. A present one is turned to UTC, treating an
        /// Unspecified kind as local, then written in round-trip "o" form ending in Z and escaped
        /// so its colons survive the query.
        /// </summary>
        private static string Date(DateTime? date) => date.HasValue ? Uri.EscapeDataString(date.Value.ToUniversalTime().ToString("o")) : "";
    }
}
