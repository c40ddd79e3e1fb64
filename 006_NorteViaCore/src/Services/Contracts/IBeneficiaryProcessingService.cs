/*
 * Declares one async handler that creates or updates beneficiary data from a
 * BeneficiaryQueueMessage.
 */
using NorteVia.Core.DTOs.Requests;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IBeneficiaryProcessingService
    {
        Task CreateOrUpdateBeneficiaryProcessingAsync(BeneficiaryQueueMessage beneficiaryQueueMessage);
    }
}
