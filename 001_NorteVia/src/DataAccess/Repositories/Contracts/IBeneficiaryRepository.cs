/*
 * Declares local storage for beneficiary items: saving a batch with an int result, listing all of
 * the user's beneficiaries, looking one up by email, and removing one.
 */
using NorteVia.DataAccess.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories.Contracts
{
    public interface IBeneficiaryRepository
    {
        Task<int> SaveBeneficiaryAsync(IEnumerable<BeneficiaryItem> beneficiaries);

        Task<IEnumerable<BeneficiaryItem>> GetAllUsersBeneficiariesAsync();

        Task<BeneficiaryItem> GetBeneficiaryByEmailAsync(string beneficiaryEmail);

        Task RemoveSQLLiteBeneficiary(BeneficiaryItem beneficiary);
    }
}
