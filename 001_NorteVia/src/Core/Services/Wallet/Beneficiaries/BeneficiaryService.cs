/*
 * Manages payment beneficiaries across a local repository and the consumer backend API. Repository
 * lookups and saves are passed straight through, backend writes go through
 * CreateOrUpdateBeneficiariesAsync, and UpdateBeneficiariesAsync writes to both stores, the local
 * one first. The email helpers trim and lowercase their input before comparing it with the current
 * user or asking the backend whether a user exists. Some methods turn backend failures into false
 * or an empty list, and others let the exception propagate.
 */
using AutoMapper;
using NorteVia.Core.DTOs.Results;
using NorteVia.Core.DTOs.Results.UserValidation;
using NorteVia.Core.Enums;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Wallet.Beneficiaries;
using NorteVia.DataAccess.Entities;
using NorteVia.DataAccess.Repositories.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Wallet.Beneficiaries
{
    public class BeneficiaryService : IBeneficiaryService
    {
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IUserManager _userManager;
        private readonly IBeneficiaryRepository _beneficiaryRepository;
        private readonly IPreferences _preferences;
        private readonly IMapper _mapper;
        private readonly IAnalyticsService _analyticsService;

        public BeneficiaryService(IConsumerAppAPIService consumerAppAPIService, IUserManager userManager, IBeneficiaryRepository beneficiaryRepository, IPreferences preferences, IMapper mapper, IAnalyticsService analyticsService)
        {
            _consumerAppAPIService = consumerAppAPIService;
            _userManager = userManager;
            _beneficiaryRepository = beneficiaryRepository;
            _preferences = preferences;
            _mapper = mapper;
            _analyticsService = analyticsService;
        }

        /// <summary>
        /// Any exception from the backend call is caught and reported only as false. The exception
        /// itself is discarded.
        /// </summary>
        public async Task<bool> AddBeneficiaryToBackendDBAsync(List<Beneficiary> beneficiaries)
        {
            try
            {
                await _consumerAppAPIService.CreateOrUpdateBeneficiariesAsync(beneficiaries);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public async Task SaveBeneficiaryToSQLiteAsync(IEnumerable<BeneficiaryItem> beneficiaryItems)
        {
            await _beneficiaryRepository.SaveBeneficiaryAsync(beneficiaryItems);
        }

        public async Task<BeneficiaryItem> GetBeneficiaryFromSQLiteAsync(string beneficiaryEmail)
        {
            BeneficiaryItem beneficiaryFromSQLite = await _beneficiaryRepository.GetBeneficiaryByEmailAsync(beneficiaryEmail);
            return beneficiaryFromSQLite;
        }

        /// <summary>
        /// Only the candidate email is trimmed and lowercased. The user's own email is compared
        /// exactly as returned. A null argument throws NullReferenceException from Trim.
        /// </summary>
        public async Task<bool> CheckSelfAdditionAsBeneficiaryAsync(string userEmailToAddAsBeneficiary)
        {
            string userEmail = await _userManager.GetEmailAsync();
            userEmailToAddAsBeneficiary = userEmailToAddAsBeneficiary.Trim().ToLower();
            if (userEmail == userEmailToAddAsBeneficiary)
            {
                return true;
            }
            return false;
        }

        public async Task CheckIfUserExistInDatabaseAsync(string userEmail)
        {
            userEmail = userEmail.Trim().ToLower();
            // No value is returned, so the caller learns the outcome of the existence check only
            // if the API service throws.
            await _consumerAppAPIService.CheckIfUserExistAsync(userEmail);
        }

        public async Task UpdateBeneficiariesAsync(IEnumerable<BeneficiaryItem> beneficiaries)
        {
            // The mapping happens before either write, so the backend receives the same items that
            // are saved locally. If the backend call fails, the local save has already happened
            // and is not undone.
            IEnumerable<Beneficiary> models = _mapper.Map<IEnumerable<Beneficiary>>(beneficiaries);

            await _beneficiaryRepository.SaveBeneficiaryAsync(beneficiaries).ConfigureAwait(false);
            await _consumerAppAPIService.CreateOrUpdateBeneficiariesAsync(models).ConfigureAwait(false);
        }

        public async Task<IEnumerable<UserValidationResult>> ValidateCellphoneNumbersAsync(List<string> cellphoneNumbers)
        {
            try
            {
                return await _consumerAppAPIService.ValidateCellphoneNumbersAsync(cellphoneNumbers);
            }
            catch (Exception e)
            {
                // On failure, the error message and only the first number are sent to analytics.
                // An empty list is returned, so callers see no results instead of an error.
                _analyticsService.TrackEvent(UserActivity.AddBeneficiary_ValidateCellphoneNumberPostFailed, new Dictionary<string, string>
                {
                    { "Error", e.Message },
                    { "Cellphone Number", cellphoneNumbers.FirstOrDefault() }
                });

                return new List<UserValidationResult>();
            }
        }
    }
}
