/*
 * Declares one async call that places a BeneficiaryQueueMessage on a queue for create or update.
 */
using NorteVia.Core.DTOs.Requests;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IBeneficiaryQueueService
    {
        Task QueueBeneficiaryCreateOrUpdateAsync(BeneficiaryQueueMessage beneficiaryQueueMessage);
    }
}
