/*
 * Declares beneficiary operations across the SQLite store and the backend: saving, reading by
 * email and updating beneficiary items, checking a user's existence and self-addition, adding
 * beneficiaries remotely, and validating cellphone numbers.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Models;
using NorteVia.Core.DTOs.Results.UserValidation;
using NorteVia.DataAccess.Entities;

namespace NorteVia.Core.Services.Contracts.Wallet.Beneficiaries
{
    public interface IBeneficiaryService
    {
        Task SaveBeneficiaryToSQLiteAsync(IEnumerable<BeneficiaryItem> beneficiaryItems);

        Task<BeneficiaryItem> GetBeneficiaryFromSQLiteAsync(string beneficiaryEmail);

        Task UpdateBeneficiariesAsync(IEnumerable<BeneficiaryItem> beneficiaries);

        /// <summary>
        /// Returns a bare Task, so callers get no existence result back from this call.
        /// </summary>
        Task CheckIfUserExistInDatabaseAsync(string userEmail);

        Task<bool> CheckSelfAdditionAsBeneficiaryAsync(string userEmailToAddAsBeneficiary);

        Task<bool> AddBeneficiaryToBackendDBAsync(List<Beneficiary> beneficiaries);

        Task<IEnumerable<UserValidationResult>> ValidateCellphoneNumbersAsync(List<string> cellphoneNumbers);
    }
}
