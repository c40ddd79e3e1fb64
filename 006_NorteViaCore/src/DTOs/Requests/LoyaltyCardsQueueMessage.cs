using System.Collections.Generic;
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Requests
{
    /// <summary>
    /// Queued for the back end: the loyalty cards the user registered.
    /// </summary>
    public class LoyaltyCardsQueueMessage
    {
        public User User { get; set; }

        public IEnumerable<LoyaltyCard> LoyaltyCards { get; set; }
    }
}
