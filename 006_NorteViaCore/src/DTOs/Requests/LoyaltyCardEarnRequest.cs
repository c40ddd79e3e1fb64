using System.Collections.Generic;
using NorteVia.Core.DTOs.Figment;

namespace NorteVia.Core.DTOs.Requests
{
    /// <summary>
    /// Earns loyalty on a paid transaction with the user's cards of one type.
    /// </summary>
    public class LoyaltyCardEarnRequest
    {
        public TransactionInformation Transaction { get; set; }

        public List<long> CardTokens { get; set; }

        public string CardType { get; set; }

        public string Issuer { get; set; }

        public string Alias { get; set; }
    }
}
