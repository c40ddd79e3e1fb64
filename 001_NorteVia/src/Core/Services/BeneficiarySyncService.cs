/*
 * Keeps the local beneficiary store in step with the consumer API. SyncBeneficiariesAsync reads a
 * per-user last-sync time from preferences, asks the API for beneficiaries changed since then
 * (deleted ones included), and hands them to PersistBeneficiaryDataAsync. That method maps them to
 * local items, flags them as synced, saves them, and only then moves the stored time forward.
 * RemoveBeneficiaryAsync sends a soft delete for one local beneficiary to the API, records in
 * HasSynced whether that worked, and then passes the item to the repository for local removal
 * either way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Entities;
using NorteVia.DataAccess.Repositories.Contracts;
using MoreLinq.Extensions;

namespace NorteVia.Core.Services
{
    public class BeneficiarySyncService : IBeneficiarySyncService
    {
        private readonly IPreferences _preferences;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IUserManager _userManager;
        private readonly IBeneficiaryRepository _beneficiaryRepository;
        private readonly IMapper _mapper;

        public BeneficiarySyncService(
            IPreferences preferences,
            IConsumerAppAPIService consumerAppAPIService,
            IUserManager userManager,
            IBeneficiaryRepository beneficiaryRepository,
            IMapper mapper)
        {
            _preferences = preferences;
            _consumerAppAPIService = consumerAppAPIService;
            _userManager = userManager;
            _beneficiaryRepository = beneficiaryRepository;
            _mapper = mapper;
        }

        /// <summary>
        /// Get updated information for all beneficiaries on this user's account at the endpoint
        /// </summary>
        public async Task SyncBeneficiariesAsync()
        {
            var userEmail = await _userManager.GetEmailAsync();
            // The key is built from the user's email, so each account on the device has its own
            // sync time. DateTime.MinValue is the default meaning "never synced".
            var lastSyncDate = _preferences.Get($"{userEmail}_LastBeneficiarySyncDate", DateTime.MinValue);
            // MinValue becomes null so that the first sync sends no SinceDate filter.
            var sinceDate = lastSyncDate != DateTime.MinValue ? lastSyncDate : (DateTime?)null;
            // The time is taken before the request, so anything changed on the server while the
            // fetch runs falls inside the next sync's window.
            var requestTime = DateTime.UtcNow;
            var apiBeneficiaries = await _consumerAppAPIService.GetBeneficiariesAsync(new FilterBase { SinceDate = sinceDate, IncludeDeleted = true });
            await PersistBeneficiaryDataAsync(apiBeneficiaries, userEmail, requestTime);
        }

        /// <summary>
        /// Persist beneficiaries to the database
        /// </summary>
        /// <param name="beneficiaries">Beneficiaries to sync</param>
        public async Task PersistBeneficiaryDataAsync(IEnumerable<Beneficiary> beneficiaries, string userEmail, DateTime syncDate)
        {
            // A null or empty result returns without touching the stored date, so the next sync
            // asks again from the same point.
            if (beneficiaries == null || !beneficiaries.Any())
            {
                return;
            }

            var mappedBeneficiaries = _mapper.Map<IEnumerable<BeneficiaryItem>>(beneficiaries);

            // Items that came from the server are already in step with it, so each one is marked
            // as synced before saving.
            mappedBeneficiaries.ForEach(b => b.HasSynced = true);

            await _beneficiaryRepository.SaveBeneficiaryAsync(mappedBeneficiaries).ConfigureAwait(false);
            // This runs only after the save completes, so a save that throws leaves the old date
            // and the same range is fetched again.
            _preferences.Set($"{userEmail}_LastBeneficiarySyncDate", syncDate);
        }

        /// <summary>
        /// Removes a beneficiary from the database
        /// </summary>
        public async Task RemoveBeneficiaryAsync(string beneficiaryEmail)
        {
            var beneficiaryItem = await _beneficiaryRepository.GetBeneficiaryByEmailAsync(beneficiaryEmail);

            try
            {
                // The item is soft-deleted and stamped with the current UTC time before it is
                // mapped back to the API model and sent.
                beneficiaryItem.IsDeleted = true;
                beneficiaryItem.UpdatedDate = DateTime.UtcNow;
                var beneficiaries = _mapper.Map<Beneficiary>(beneficiaryItem);
                var beneficiariesListItem = new List<Beneficiary>();
                beneficiariesListItem.Add(beneficiaries);
                await _consumerAppAPIService.CreateOrUpdateBeneficiariesAsync(beneficiariesListItem);
                beneficiaryItem.HasSynced = true;
            }
            catch (Exception)
            {
                beneficiaryItem.HasSynced = false;
            }

            await _beneficiaryRepository.RemoveSQLLiteBeneficiary(beneficiaryItem);
        }
    }
}
