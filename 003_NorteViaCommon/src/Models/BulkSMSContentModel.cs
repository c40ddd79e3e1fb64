/*
 * Holds a list of recipients and the single message text sent to all of them.
 */
using System.Collections.Generic;

namespace NorteVia.Common.Models
{
    public class BulkSMSContentModel
    {
        public IEnumerable<string> Recipients { get; set; }

        public string MessageText { get; set; }
    }
}
