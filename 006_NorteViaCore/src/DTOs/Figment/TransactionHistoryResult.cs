using System.Collections.Generic;

namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// One page of a user's transactions at the provider.
    /// </summary>
    public class TransactionHistoryResult
    {
        public int Total { get; set; }

        public IEnumerable<TransactionInformation> Transactions { get; set; }
    }
}
