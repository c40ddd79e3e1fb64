/*
 * Wraps a sequence of per-token balance entries, which stays null unless set.
 */
using System.Collections.Generic;

namespace NorteVia.Core.DTOs.Loyalty
{
    public class LoyaltyCardBalance
    {
        public IEnumerable<LoyaltyCardBalanceItems> Balances { get; set; }
    }
}
