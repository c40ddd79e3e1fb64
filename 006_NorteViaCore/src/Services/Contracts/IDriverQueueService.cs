/*
 * Declares one async call that queues a DriversQueueMessage for driver create or update.
 */
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IDriverQueueService
    {
        Task QueueDriverCreateOrUpdateAsync(DriversQueueMessage driversQueueMessage);
    }
}
