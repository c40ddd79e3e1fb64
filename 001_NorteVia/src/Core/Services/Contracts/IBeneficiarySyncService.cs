/*
 * Asynchronously syncs beneficiaries and removes one beneficiary identified by email address.
 */
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IBeneficiarySyncService
    {
        Task SyncBeneficiariesAsync();
        Task RemoveBeneficiaryAsync(string beneficiaryEmail);
    }
}
