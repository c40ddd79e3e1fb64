using System.Collections.Generic;
using NorteVia.Core.DTOs.Loyalty;

namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// The card tokens the provider holds for a user.
    /// </summary>
    public class FigmentTokens
    {
        public IEnumerable<LoyaltyCardToken> Tokens { get; set; }
    }
}
