/*
 * Result of a loyalty registration: a numeric long token, card type, issuer, earn, pay and balance
 * capability flags, current balance and a UiError string.
 */
namespace NorteVia.Core.DTOs.Loyalty
{

    public class RegisterForLanvofenLoyaltyResponse
    {
        public long Token { get; set; }
        public string CardType { get; set; }
        public string Issuer { get; set; }
        public bool CanEarn { get; set; }
        public bool CanPay { get; set; }
        public bool CanBalance { get; set; }
        public decimal Balance { get; set; }
        public string UiError { get; set; }
    }
}
