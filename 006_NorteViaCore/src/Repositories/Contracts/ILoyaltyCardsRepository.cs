using NorteVia.Core.Models;

namespace NorteVia.Core.Repositories.Contracts
{
    /// <summary>
    /// Stored loyalty cards of all users.
    /// </summary>
    public interface ILoyaltyCardsRepository : IRepository<LoyaltyCard>
    {
    }
}
