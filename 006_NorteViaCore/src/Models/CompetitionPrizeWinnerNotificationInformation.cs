/*
 * Holds the email address, competition name and competition id needed to notify one prize winner.
 */
using System;

namespace NorteVia.Core.Models
{
    public class CompetitionPrizeWinnerNotificationInformation
    {
        public string Email { get; set; }
        public string CompetitionName { get; set; }
        public Guid CompetitionId { get; set; }
    }
}
