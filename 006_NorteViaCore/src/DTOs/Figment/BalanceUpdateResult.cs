using NorteVia.Core.DTOs.Loyalty;

namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// The provider's current balances of vouchers, one item per token; the same shape as a card
    /// balance reply.
    /// </summary>
    public class BalanceUpdateResult : LoyaltyCardBalance
    {
    }
}
