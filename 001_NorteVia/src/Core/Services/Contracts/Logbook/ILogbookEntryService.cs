/*
 * Declares creating or updating a logbook entry, which returns a LogbookEntry, and deleting an
 * entry.
 */
using NorteVia.Core.Models;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.Logbook
{
    public interface ILogbookEntryService
    {
        Task<LogbookEntry> CreateOrUpdateLogbookEntryAsync(LogbookEntry logbookEntry);
        Task DeleteLogbookEntryAsync(LogbookEntry logbookEntry);
    }
}
