using System.Collections.Generic;
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Requests
{
    /// <summary>
    /// Queued for the back end: the logbook entries of the user's vehicles.
    /// </summary>
    public class LogbookEntryQueueMessage
    {
        public User User { get; set; }

        public IEnumerable<LogbookEntry> LogbookEntries { get; set; }
    }
}
