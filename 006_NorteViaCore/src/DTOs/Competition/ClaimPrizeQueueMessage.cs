/*
 * Pairs the claiming user with their prize claim request so that both travel in one message.
 */
using NorteVia.Core.DTOs.Competition.Requests;
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Competition
{
    public class ClaimPrizeQueueMessage
    {
        public User User { get; set; }

        public ClaimPrizeRequest ClaimPrizeRequest { get; set; }
    }
}
