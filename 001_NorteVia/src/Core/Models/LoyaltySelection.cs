/*
 * A WalletLoyalty entry extended with a numeric token and a card type string.
 */
namespace NorteVia.Core.Models
{
    public class LoyaltySelection : WalletLoyalty
    {
        public long Token { get; set; }
        public string CardType { get; set; }
    }
}
