/*
 * Carries the winner's name, address, delivery note and contact number, linked to the winner
 * record by CompetitionPrizeWinnerId.
 */
using System;

namespace NorteVia.Core.DTOs.Competition.Requests
{
    public class ClaimPrizeRequest
    {
        public string FullName { get; set; }
        public string Address { get; set; }
        public string DeliveryNote { get; set; }
        public string ContactNumber { get; set; }
        public Guid CompetitionPrizeWinnerId { get; set; }
    }
}
