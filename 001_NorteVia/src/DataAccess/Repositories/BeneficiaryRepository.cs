/*
 * Keeps the signed-in user's beneficiaries in the local SQLite store through the shared
 * ConsumerAppDatabase context. Every query is scoped by the email that IAuthenticationService
 * returns. Saving looks each beneficiary up by email within that user, reuses a live row's Id or
 * assigns a fresh Guid, normalises the email and writes with insert-or-replace. Removal is a soft
 * delete that sets IsDeleted. Both reads here skip such rows, so the email lookup drives both
 * saving and removal.
 */
using AutoMapper;
using NorteVia.DataAccess.Database;
using NorteVia.DataAccess.Entities;
using NorteVia.DataAccess.Repositories.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories
{
    public class BeneficiaryRepository : IBeneficiaryRepository
    {
        private readonly IMapper _mapper;
        private readonly ConsumerAppDatabase _database;
        private readonly IAuthenticationService _authenticationService;

        public BeneficiaryRepository(IMapper mapper, ConsumerAppDatabase database, IAuthenticationService authenticationService)
        {
            _database = database;
            _mapper = mapper;
            _authenticationService = authenticationService;
        }

        /// <summary>
        /// Returns the sum of the counts InsertOrReplaceAsync reports, one call per item, so an
        /// empty input gives 0. Each item also costs a further GetEmailAsync call inside the
        /// lookup.
        /// </summary>
        public async Task<int> SaveBeneficiaryAsync(IEnumerable<BeneficiaryItem> beneficiaries)
        {
            int totalBeneficiariesAddedOrUpdated = 0;
            var beneficiariesToAddToSqlLiteDB = _mapper.Map<IEnumerable<BeneficiaryItem>>(beneficiaries);
            var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);

            foreach (var beneficiary in beneficiariesToAddToSqlLiteDB)
            {
                // The lookup trims and folds case itself, so a padded address finds its stored row.
                var existingBeneficiary = await GetBeneficiaryByEmailAsync(beneficiary.Email);

                // Assign new beneficiaries a new ID
                beneficiary.Id = existingBeneficiary?.Id ?? Guid.NewGuid();
                // The owner is stamped from the signed-in user regardless of what the input
                // carried.
                beneficiary.UserEmail = userEmail;
                beneficiary.Email = beneficiary.Email.Trim().ToLower();

                if (!string.IsNullOrWhiteSpace(beneficiary.CellPhoneNumber))
                {
                    beneficiary.CellPhoneNumber = beneficiary.CellPhoneNumber;
                }

                int amountOfBeneficiariesAddedOrUpdated = await _database.Context.InsertOrReplaceAsync(beneficiary).ConfigureAwait(false);
                totalBeneficiariesAddedOrUpdated += amountOfBeneficiariesAddedOrUpdated;
            }

            return totalBeneficiariesAddedOrUpdated;
        }

        /// <summary>
        /// Matches UserEmail with plain equality, so the stored value must equal GetEmailAsync's
        /// result exactly, case included. Soft-deleted rows are excluded.
        /// </summary>
        public async Task<IEnumerable<BeneficiaryItem>> GetAllUsersBeneficiariesAsync()
        {
            var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);

            var beneficiaryItems = await _database.Context.QueryAsync<BeneficiaryItem>(@"SELECT * FROM [BeneficiaryItem] 
						WHERE [UserEmail] = ? 
						AND [IsDeleted] = 0", userEmail).ConfigureAwait(continueOnCapturedContext: false);

            return beneficiaryItems;
        }

        public async Task<BeneficiaryItem> GetBeneficiaryByEmailAsync(string beneficiaryEmail)
        {
            var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);

            // The lookup trims the given email, as saves store it, folds case on both emails and
            // skips soft-deleted rows, so a deleted beneficiary re-saved with the same email gets a new Id.
            beneficiaryEmail = beneficiaryEmail?.Trim();
            // FindAsync yields the first matching row, or null when none matches.
            var beneficiaryItem = await _database.Context.FindAsync<BeneficiaryItem>(x => x.UserEmail.ToLower() == userEmail.ToLower() && x.Email.ToLower() == beneficiaryEmail.ToLower() && x.IsDeleted == false).ConfigureAwait(continueOnCapturedContext: false);

            return beneficiaryItem;
        }

        /// <summary>
        /// Does nothing for a null beneficiary or when no live row shares its email. Otherwise the
        /// caller's object is given the stored Id and IsDeleted = true and overwrites that row
        /// through UpdateAsync, so the row's other columns take the caller's values.
        /// </summary>
        public async Task RemoveSQLLiteBeneficiary(BeneficiaryItem beneficiary)
        {
            if (beneficiary == null) { return; }

            var existingBeneficiary = await GetBeneficiaryByEmailAsync(beneficiary.Email);
            if (existingBeneficiary == null) { return; }

            beneficiary.Id = existingBeneficiary.Id;
            beneficiary.IsDeleted = true;
            await _database.Context.UpdateAsync(beneficiary);
        }

    }
}
