using System.Collections.Generic;

namespace NorteVia.Core.Models.Convenience.Delivery
{
    /// <summary>
    /// The courier's total fee and its lines; amounts are whole cents.
    /// </summary>
    public class FullFee
    {
        public int TotalInCents { get; set; }

        public IEnumerable<FeeItem> LineItems { get; set; }
    }
}
