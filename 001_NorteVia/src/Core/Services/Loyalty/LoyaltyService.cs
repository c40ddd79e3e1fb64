/*
 * Keeps local copies of loyalty vendors and the user's vendor memberships in step with the
 * consumer API, and registers a phone number with vendors. Both retrieve methods read a last-sync
 * time from preferences and ask the API only for changes since then. They save any results through
 * the repository and move the stored time forward. If the API call fails, they log it and still
 * return what the local store already holds. Registration sends a request to the API and saves
 * only the vendors the response marks as registered, using the same persist step as the
 * user-vendor sync.
 */
using AutoMapper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Loyalty;
using NorteVia.Core.Models.Loyalty.Response;
using NorteVia.Core.Models.Loyalty.Request;
using static NorteVia.Core.Models.Transaction;
using NorteVia.Core.Repositories.Contracts.Loyalty;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Loyalty;
using NorteVia.Common.Helpers;
using NorteVia.Common.Enums.Loyalty;

namespace NorteVia.Core.Services.Loyalty
{
    public class LoyaltyService: ILoyaltyService
    {
        private ILoyaltyVendorRepository _loyaltyVendorRepository;
        /// <summary>
        /// Holds the two sync times under the keys LastLoyaltyVendorsSyncDate and
        /// LastUserLoyaltyVendorsSyncDate, each stored as the UTC time a request started.
        /// </summary>
        private IPreferences _preferences;
        private IConsumerAppAPIService _consumerAppAPIService;
        private IAnalyticsService _analyticsService;
        private readonly IUserManager _userManager;
        private readonly IMapper _mapper;

        public LoyaltyService(ILoyaltyVendorRepository loyaltyVendorRepository,
            IPreferences preferences, 
            IConsumerAppAPIService consumerAppAPIService,
            IUserManager userManager,
            IMapper mapper,
            IAnalyticsService analyticsService)
        {
            _loyaltyVendorRepository = loyaltyVendorRepository;
            _preferences = preferences;
            _consumerAppAPIService = consumerAppAPIService;
            _userManager = userManager;
            _mapper = mapper;
            _analyticsService = analyticsService;
        }

        public async Task<IEnumerable<LoyaltyVendor>> RetrieveAndSyncLoyaltyVendorsAsync()
        {
            // Check whether last sync date is present in preferences
            var lastSyncDate = _preferences.Get("LastLoyaltyVendorsSyncDate", DateTime.MinValue);
            // DateTime.MinValue is the default when no time has been stored yet, so a first run
            // passes null to the API instead of a date.
            DateTime? sinceDate = lastSyncDate == DateTime.MinValue? null: lastSyncDate;

            try
            {
                // Taken before the request, so the stored time marks when this sync began. Server
                // changes made while the call is in flight fall after that time and are picked up
                // by the next sync instead of being missed.
                var requestTime = DateTime.UtcNow;
                // Get loyalty vendors added or updated after 'LastLoyaltyVendorsSyncDate' from CA API if available
                var apiLoyaltyVendors = await _consumerAppAPIService.GetLoyaltyVendorsAsync(sinceDate);
                // Persist loyalty vendors and update last sync date
                await PersistLoyaltyVendorsAsync(apiLoyaltyVendors, requestTime);
            }
            catch (Exception ex)
            {
                // api call failed, possibly due to no internet connection
                _analyticsService.TrackEvent(UserActivity.LoyaltyService_GetLoyaltyVendorsAsync_APICall_Failed, new Dictionary<string, string> { { "ExceptionMessage", ex.Message }, { "ExceptionType", ex.GetType().FullName } });
            }

            // return the previously synced loyalty vendors including the newly persisted loyalty vendors
            var sqliteLoyaltyVendors = await _loyaltyVendorRepository.GetLoyaltyVendorsAsync();
            return sqliteLoyaltyVendors;
        }

        private async Task PersistLoyaltyVendorsAsync(IEnumerable<LoyaltyVendor> loyaltyVendors, DateTime syncDate)
        {
            // A null or empty response leaves the last-sync time unchanged, so the next call asks
            // for the same window again.
            if (loyaltyVendors == null || !loyaltyVendors.Any())
                return;

            await _loyaltyVendorRepository.SaveLoyaltyVendorsAsync(loyaltyVendors).ConfigureAwait(false);
            // Set only after the save completes. If the save throws, the time is not advanced and
            // the caller's catch block logs the exception.
            _preferences.Set("LastLoyaltyVendorsSyncDate", syncDate);
        }

        public async Task<IEnumerable<UserLoyaltyVendorResponse>> RegisterPhoneNumberToEarnLoyaltyAsync(string phoneNumber, IEnumerable<Vendor> vendors)
        {
            // An invalid number makes no API call and saves nothing: each requested vendor comes
            // back with IsRegistered false. The Select is lazy, so these responses are built when
            // the caller enumerates them.
            var isValidPhoneNumber = ValidationHelper.IsValidCellphoneNumber(phoneNumber);
            if (!isValidPhoneNumber)
            {
                var userLoyaltyVendorResponseError = vendors.Select(v => new UserLoyaltyVendorResponse { Vendor = v, UserIdForVendor = phoneNumber, IsRegistered = false });
                return userLoyaltyVendorResponseError;
            }
            // Vendor enum values are cast to int to form LoyaltyVendorId. This Select is also
            // lazy, so the mapper and each lookup below enumerate it again and get fresh objects.
            // The object added to the update list is therefore the one whose IsDeleted was just
            // set.
            var userLoyaltyVendors = vendors.Select(v => new UserLoyaltyVendor { LoyaltyVendorId = (int)v, UserIdForVendor = phoneNumber });
           
            var userLoyaltyVendorRequest = _mapper.Map<IEnumerable<UserLoyaltyVendorRequest>>(userLoyaltyVendors);


            //Update API
            var userLoyaltyVendorResponse = await _consumerAppAPIService.CreateOrUpdateUserLoyaltyVendorsAsync(userLoyaltyVendorRequest);

            // Apply response to User 
            var userLoyaltyVendorsToUpdate = new List<UserLoyaltyVendor>();

            // Only responses with IsRegistered == true are saved locally, so a false or null value
            // is skipped. Each response vendor is matched back to the request by its int id, and
            // the first match wins.
            foreach (var m in userLoyaltyVendorResponse)
            {
                if (m.IsRegistered == true)
                {
                    var userLoyaltyVendorToUpdate = userLoyaltyVendors.Where(x => x.LoyaltyVendorId == (int)m.Vendor).FirstOrDefault();
                    userLoyaltyVendorToUpdate.IsDeleted = false;
                    userLoyaltyVendorsToUpdate.Add(userLoyaltyVendorToUpdate);
                }
            }
            
            // Saving through the shared persist step also moves LastUserLoyaltyVendorsSyncDate to
            // now, so the next user-vendor sync passes this time as its since date. When no vendor
            // was registered, the list is empty and the time stays unchanged.
            await PersistUserLoyaltyVendorsAsync(userLoyaltyVendorsToUpdate, DateTime.UtcNow);

            return userLoyaltyVendorResponse;
        }

        public async Task<IEnumerable<UserLoyaltyVendorWithDetail>> RetrieveAndSyncUserLoyaltyVendorsAsync()
        {
            // Check whether last sync date is present in preferences
            var lastSyncDate = _preferences.Get("LastUserLoyaltyVendorsSyncDate", DateTime.MinValue);
            DateTime? sinceDate = lastSyncDate == DateTime.MinValue ? null : lastSyncDate;

            try
            {
                var requestTime = DateTime.UtcNow;
                // Get user loyalty vendors added or updated after 'LastUserLoyaltyVendorsSyncDate' from CA API if available
                var apiUserLoyaltyVendors = await _consumerAppAPIService.GetUserLoyaltyVendorsAsync(sinceDate);
                // Persist loyalty vendors and update last sync date
                await PersistUserLoyaltyVendorsAsync(apiUserLoyaltyVendors, requestTime);
            }
            catch (Exception ex)
            {
                // api call failed, possibly due to no internet connection
                _analyticsService.TrackEvent(UserActivity.LoyaltyService_GetUserLoyaltyVendorsAsync_APICall_Failed, new Dictionary<string, string> { { "ExceptionMessage", ex.Message }, { "ExceptionType", ex.GetType().FullName } });
            }

            // Returned even after an API failure. Which stored records count as available is
            // decided by the repository.
            return await _loyaltyVendorRepository.GetAvailableUserLoyaltyVendorsAsync();
        }

        private async Task PersistUserLoyaltyVendorsAsync(IEnumerable<UserLoyaltyVendor> userLoyaltyVendors, DateTime syncDate)
        {
            if (userLoyaltyVendors == null || !userLoyaltyVendors.Any())
                return;

            // The email is fetched once and passed to the repository with every record.
            var userEmail = await _userManager.GetEmailAsync();
            foreach (var ulv in userLoyaltyVendors)
            {

                // Each item is rebuilt as a request, casting LoyaltyVendorId back to Vendor and
                // copying the dates and the IsDeleted flag. Items are saved one at a time, so a
                // failure partway through leaves the earlier ones saved and the sync time
                // unchanged.
                var userLoyaltyVendorRequest = new UserLoyaltyVendorRequest
                {
                    Vendor = (Vendor)ulv.LoyaltyVendorId,
                    UserIdForVendor = ulv.UserIdForVendor,
                    CreatedDateUtc = ulv.CreatedDateUtc,
                    UpdatedDateUtc = ulv.UpdatedDateUtc,
                    IsDeleted = ulv.IsDeleted,
                };

                await _loyaltyVendorRepository.CreateOrUpdateUserLoyaltyVendorAsync(userLoyaltyVendorRequest, userEmail)
                    .ConfigureAwait(false);
            }

            _preferences.Set("LastUserLoyaltyVendorsSyncDate", syncDate);
        }
    }
}
