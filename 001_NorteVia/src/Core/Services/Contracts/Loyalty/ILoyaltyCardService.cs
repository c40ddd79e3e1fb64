/*
 * Declares loyalty card operations: creating a card from a number and name, registering for
 * Lanvofen loyalty, listing all cards or those valid for earning, fetching the Lanvofen card or a
 * card by number or token, and updating or deleting a card.
 */
using NorteVia.Core.DTOs.Loyalty;
using NorteVia.Core.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.Loyalty
{
    public interface ILoyaltyCardService
    {
        Task<LoyaltyCard> CreateAsync(string cardNumber, string cardName);
        Task RegisterForLanvofenLoyaltyAsync(RegisterForLanvofenLoyaltyRequest registerRequest);
        Task<IEnumerable<LoyaltyCard>> GetLoyaltyCardsAsync();
        Task<LoyaltyCard> GetLanvofenLoyaltyCardAsync();
        /// <summary>
        /// The only synchronous member; it judges a card from its issuer and type strings.
        /// </summary>
        bool IsLanvofenLoyalty(string cardIssuer, string cardType);
        Task<IEnumerable<LoyaltyCard>> GetLoyaltyCardsValidForEarningAsync();
        /// <summary>
        /// Update returns an int rather than the card.
        /// </summary>
        Task<int> UpdateLoyaltyCardAsync(LoyaltyCard loyaltyCard);
        Task<LoyaltyCard> GetLoyaltyCardByCardNumberAsync(string cardNumber);
        Task DeleteLoyaltyCardAsync(LoyaltyCard loyaltyCard);
        Task<LoyaltyCard> GetLoyaltyCardByTokenAsync(string token);
    }
}
