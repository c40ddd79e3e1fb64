/*
 * Declares the asynchronous client surface the app uses against its consumer API, covering
 * transactions and their history, ratings, logins, vehicles, logbook entries, notifications,
 * drivers, user details, convenience catalogue, sites, delivery and orders, beneficiaries,
 * banners, competitions, loyalty vendors and card tokens, stations, lubes resellers, balances,
 * payments and wallet top-ups. Many reads take a filter object or a GetRequest wrapping one, and
 * several take an optional since-date. Each create-or-update method takes a collection, so a batch
 * of items goes out in one call.
 */
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.DTOs.Transaction;
using NorteVia.Core.DTOs.Requests.Vehicles;
using NorteVia.Core.DTOs.Results.Users;
using NorteVia.Core.DTOs.Results.UserValidation;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.DTOs.Convenience;
using NorteVia.Core.DTOs.Competition;
using NorteVia.Core.DTOs.Competition.Requests;
using NorteVia.Core.Models.Competition;
using NorteVia.Core.Models.Banner;
using NorteVia.Core.DTOs.Banner.Requests;
using NorteVia.Core.DTOs.Banner.Requests.Filters;
using NorteVia.Core.Models.Loyalty;
using NorteVia.Core.Models.Loyalty.Request;
using NorteVia.Core.Models.Loyalty.Response;
using NorteVia.Core.DTOs.Loyalty;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models.Lubes.Request;
using NorteVia.Core.DTOs.Lubes;
using System.IdentityModel.Tokens.Jwt;
using NorteVia.Core.DTOs.Stations;
using NorteVia.Core.Models.TransactionInfromationPayment;
using NorteVia.Core.DTOs.Figment;
using LogbookEntry = NorteVia.Core.Models.LogbookEntry;
using ConvenienceTransactionReversal = NorteVia.Core.DTOs.Convenience.ConvenienceTransactionReversal;

namespace NorteVia.Core.Services.Contracts
{
    public interface IConsumerAppAPIService
    {
        /// <summary>
        /// Takes a single request and returns nothing, unlike CreateTransactionsWithDetailAsync,
        /// which sends a batch of detailed transactions.
        /// </summary>
        Task CreateTransactionAsync(TransactionCreateRequest transaction);
        Task CreateTransactionsWithDetailAsync(IEnumerable<TransactionWithDetail> transactions);
        Task<IEnumerable<TransactionWithDetail>> GetTransactionsWithDetailAsync(TransactionFilter transactionFilter);
        /// <summary>
        /// Wallet history is requested through an internal Figment request object rather than the
        /// TransactionFilter used by the detailed read above.
        /// </summary>
        Task<IEnumerable<WalletTransactionHistory>> GetTransactionHistoryAsync(InternalFigmentTransactionHistoryRequest transactionHistoryRequest);
        Task PostRatingAsync(Core.DTOs.Requests.Rating rating);
        Task PostLoginAsync(Login login);
        Task PostVehiclesAsync(IEnumerable<VehicleWithDetailCreateRequest> vehicles);
        /// <summary>
        /// The alias at the top binds LogbookEntry here to NorteVia.Core.Models.LogbookEntry rather
        /// than any type in the imported Logbook DTO namespace.
        /// </summary>
        Task CreateOrUpdateLogbookEntries(IEnumerable<LogbookEntry> logbookEntries);
        Task<IEnumerable<VehicleWithDetail>> GetVehiclesWithDetailAsync(VehicleWithDetailFilter vehicleFilter);
        /// <summary>
        /// sinceDate is nullable with no default here and in GetNotificationsAsync, whereas the
        /// loyalty vendor reads default it to null.
        /// </summary>
        Task<IEnumerable<LogbookEntry>> GetLogbookEntriesAsync(DateTime? sinceDate);
        Task<IEnumerable<Notification>> GetNotificationsAsync(DateTime? sinceDate);
        /// <summary>
        /// Latitude and longitude travel as strings here and in
        /// SubscribeToBeNotifiedOfCollectionInArea, so callers format coordinates before calling.
        /// </summary>
        Task<bool> IsSubscribedForNotifyMeAsync(string latitude, string longitude);
        Task CreateOrUpdateDriversAsync(IEnumerable<DriverWithVehicleDetails> drivers);
        Task<IEnumerable<DashboardDriver>> GetDriversAsync(DriverFilter driverFilter);
        Task UpdateUserLicenceAsync(UserLicencePatchRequest userLicencePatchRequest);
        Task UpdateUserDetailsAsync(UserUpdateRequest userUpdateRequest);
        /// <summary>
        /// Returns a bare Task, so its outcome can surface only as completion or an exception.
        /// </summary>
        Task CheckIfUserExistAsync(string userEmail);
        Task<IEnumerable<UserValidationResult>> ValidateCellphoneNumbersAsync(List<string> cellphoneNumbers);
        /// <summary>
        /// Takes no user identifier, unlike CheckIfUserExistAsync and
        /// GetUserDriversLicenseInfoAsync, which take the email.
        /// </summary>
        Task DeleteUserAsync(string appVersion, string reasonForDeletion, string feedback, string deviceToken);
        Task<IEnumerable<UserLicenseInformationResult>> GetUserDriversLicenseInfoAsync(string userEmail);
        Task<IEnumerable<PredefinedCategory>> GetCategoriesAsync(ConvenienceCategoryFilter convenienceCategoryFilter);
        Task<IEnumerable<Site>> GetSitesResponseFromApiAsync(Models.Convenience.Requests.LookupSiteRequest siteLookup);
        Task<Models.Convenience.Delivery.DeliveryEstimate> GetDeliveryEstimateResponseFromApiAsync(Models.Convenience.Delivery.Requests.DeliveryEstimateRequest estimateRequest);
        Task CreateRatingForTransactionAsync(TransactionRating transactionRating);
        Task<IEnumerable<TransactionRating>> GetRatingsForTransactionsAsync(IEnumerable<TransactionRatingFilter> transactionRatingFilters);
        /// <summary>
        /// The ConvenienceTransactionReversal alias binds this to the DTOs type rather than a
        /// same-named type in an imported Models namespace.
        /// </summary>
        Task CreateOrUpdateTransactionReversalsAsync(IEnumerable<ConvenienceTransactionReversal> transactionReversals);
        Task<IEnumerable<Beneficiary>> GetBeneficiariesAsync(FilterBase beneficiaryFilter);
        Task CreateOrUpdateBeneficiariesAsync(IEnumerable<Beneficiary> beneficiaries);
        Task<IEnumerable<Models.Banner.Banner>> GetUserBannersAsync(GetRequest<BannerFilter> bannerFilterRequest);
        Task CreateOrUpdateBannerInteractionsAsync(IEnumerable<BannerInteraction> banners);
        Task<IEnumerable<CompetitionEntryResult>> EnterCompetitionAsync(CompetitionEntryRequest competitionEntryRequest);
        Task<Core.Models.Competition.Competition> GetCompetitionByCompetitionIdAsync(Guid competitionId);
        /// <summary>
        /// Returns a bare Task, unlike IMobileCompetitionService's method of the same name, which
        /// yields a ClaimPrizeResult.
        /// </summary>
        Task ClaimCompetitionPrizeAsync(ClaimPrizeRequest claimPrizeRequest);
        Task<IEnumerable<CompetitionHistoryEntry>> GetCompetitionEntriesByCompetitionIdAsync(GetRequest<CompetitionFilter> request);
        /// <summary>
        /// Uses the same request and response types as IOrderService, since Core here resolves to
        /// NorteVia.Core.
        /// </summary>
        Task<Core.Models.Convenience.Response.InitializeOrderResponse> InitializeOrderAsync(Core.Convenience.DTOs.Requests.InitializeOrderRequest request);
        Task<Core.Models.Convenience.Response.FinalizeOrderResponse> FinalizeOrderAsync(Core.Convenience.DTOs.Requests.FinalizeOrderRequest request);
        Task<IEnumerable<LoyaltyVendor>> GetLoyaltyVendorsAsync(DateTime? lastSyncedDate = null);
        Task<IEnumerable<UserLoyaltyVendor>> GetUserLoyaltyVendorsAsync(DateTime? lastSyncedDate = null);
        Task<IEnumerable<LoyaltyCardToken>> GetUserLoyaltyCardTokensAsync();
        /// <summary>
        /// rrn narrows the lookup to one transaction, while GetUserLoyaltyCardTokensAsync takes no
        /// argument at all.
        /// </summary>
        Task<IEnumerable<LoyaltyCardToken>> GetValidLoyaltyCardTokensForTransactionAsync(string rrn);
        Task<RegisterForLanvofenLoyaltyResponse> RegisterForLanvofenLoyaltyAsync(RegisterForLanvofenLoyaltyRequest request);
        Task<IEnumerable<UserLoyaltyVendorResponse>> CreateOrUpdateUserLoyaltyVendorsAsync(IEnumerable<UserLoyaltyVendorRequest> userLoyaltyVendorRequests);
        Task<IEnumerable<StationWithOfferings>> GetFilteredStations(GetRequest<StationFilter> stationFilterRequest);
        Task<IEnumerable<StationOffering>> GetStationOffering();
        Task EarnCardLoyaltyAsync(LoyaltyCardEarnRequest loyaltyCardEarnRequest);
        Task<IEnumerable<LubeResellerResult>> GetLubesResellers(GetRequest<LubeResellerFilter> filter);
        Task SubscribeToBeNotifiedOfCollectionInArea(string latitude, string longitude);
        /// <summary>
        /// Both balance calls take the same voucher token array but return different result types.
        /// </summary>
        Task<LoyaltyCardBalance> GetBalancesAsync(string[] voucherTokens);
        Task<BalanceUpdateResult> GetVoucherBalancesAsync(string[] voucherTokens);
        Task<PaymentResult> PerformPaymentAsync(TransactionInformationFilter transactionInformation);
        Task<TransactionInformation> GetTransactionInformationAsync(string reference);
        /// <summary>
        /// A status lookup needs both the reference and the rrn, whereas
        /// GetTransactionInformationAsync needs only the reference.
        /// </summary>
        Task<TransactionStatus> GetTransactionStatusAsync(string reference, string rrn);
        Task<WalletTopUpResult> PerformWalletTopUpAsync(WalletTopUpRequest walletTopUpRequest);
        /// <summary>
        /// Returns a single banner, the same type that IBannerService's method of this name
        /// returns.
        /// </summary>
        Task<Core.Models.Banner.Banner> GetMostRecentRunningBannerCompetitionAsync();
        /// <summary>
        /// A page of a site's catalogue stock, of one category when the filter names one, and
        /// only the items whose name holds searchText when one is given.
        /// </summary>
        Task<Core.Models.Convenience.Response.LookupStockResponse> LookupStockAsync(Core.Models.Convenience.Requests.Filters.StockFilters stockFilter, int skip, int take, string searchText = null);
        /// <summary>
        /// A page of the user's shop orders, newest first; only the order with that GaldeTia
        /// transaction id when one is given.
        /// </summary>
        Task<Core.Models.Convenience.Response.LookupOrderResponse> LookupOrdersAsync(Guid? galdeTiaTransactionId, int skip, int take);
        /// <summary>
        /// Where the delivery of the order stands; null when it has none yet.
        /// </summary>
        Task<Core.Models.Convenience.DeliveryStatus> GetDeliveryStatusAsync(Guid galdeTiaTransactionId);
        /// <summary>
        /// Returns a bare Task and keys the order by its GaldeTia transaction id, as the delivery
        /// status lookup does.
        /// </summary>
        Task MarkOrderAsCollectedAsync(Guid galdeTiaTransactionId);
    }
}
