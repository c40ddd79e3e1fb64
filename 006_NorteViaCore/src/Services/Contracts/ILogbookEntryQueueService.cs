/*
 * Declares one async call that queues a LogbookEntryQueueMessage for entry creation.
 */
using NorteVia.Core.DTOs.Requests;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ILogbookEntryQueueService
    {
        Task QueueLogbookEntriesCreationAsync(LogbookEntryQueueMessage logbookEntries);
    }
}
