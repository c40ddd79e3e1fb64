/*
 * Describes one loyalty card token, with every field, including RegisterDate, held as a plain
 * string.
 */
namespace NorteVia.Core.DTOs.Loyalty
{
    public class LoyaltyCardToken
    {
        public string Token { get; set; }
        public string TokenType { get; set; }
        public string Issuer { get; set; }
        public string Status { get; set; }
        public string RegisterDate { get; set; }
    }
}
