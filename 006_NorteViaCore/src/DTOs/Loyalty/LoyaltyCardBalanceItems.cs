/*
 * One balance entry: a status string, a nullable amount and its token.
 */
namespace NorteVia.Core.DTOs.Loyalty
{
    public class LoyaltyCardBalanceItems
    {
        public string Status { get; set; }
        public decimal? Balance { get; set; }
        public string Token { get; set; }
    }
}
