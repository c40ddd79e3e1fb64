/*
 * Contract for loyalty card storage: cards by type, cards of a type valid for earning, single
 * cards by number or token, and saving, which returns an integer.
 */
using NorteVia.Core.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface ILoyaltyCardRepository
    {
        Task<IEnumerable<LoyaltyCard>> GetLoyaltyCardsAsync(string cardType);

        Task<IEnumerable<LoyaltyCard>> GetLoyaltyCardsValidForEarningAsync(string cardType);

        Task<LoyaltyCard> GetLoyaltyCardByCardNumberAsync(string cardNumber);

        Task<int> SaveLoyaltyCardAsync(LoyaltyCard loyaltyCard);

        Task<LoyaltyCard> GetLoyaltyCardByTokenAsync(string token);
    }
}
