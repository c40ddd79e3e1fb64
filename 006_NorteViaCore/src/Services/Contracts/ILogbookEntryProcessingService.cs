/*
 * Declares one async handler that processes a LogbookEntryQueueMessage.
 */
using NorteVia.Core.DTOs.Requests;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ILogbookEntryProcessingService
    {
        Task ProcessLogbookEntryMessageAsync(LogbookEntryQueueMessage logbookEntryQueueMessage);
    }
}
