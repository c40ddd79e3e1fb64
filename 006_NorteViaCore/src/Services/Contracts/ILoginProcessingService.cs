/*
 * Declares one async handler that processes a UserLoginQueueMessage.
 */
using NorteVia.Core.DTOs.Requests;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ILoginProcessingService
    {
        Task ProcessLoginMessageAsync(UserLoginQueueMessage userLoginQueueMessage);
    }
}
