/*
 * Declares one async handler that processes a LoyaltyCardsQueueMessage and yields the resulting
 * LoyaltyCard records.
 */
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ILoyaltyCardProcessingService
    {
        Task<IEnumerable<LoyaltyCard>> ProcessLoyaltyCardsMessageAsync(LoyaltyCardsQueueMessage loyaltyCardsMessage);
    }
}
