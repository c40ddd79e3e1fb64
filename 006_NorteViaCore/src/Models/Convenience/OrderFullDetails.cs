using NorteVia.Core.DTOs.Figment;

namespace NorteVia.Core.Models.Convenience
{
    /// <summary>
    /// Pairs the locally computed order totals with the matching transaction as returned by
    /// Galdetia.
    /// </summary>
    public class OrderFullDetails
    {
        public OrderTransactionDetails OrderTransaction { get; set; }
        public RetailTransaction GaldeTiaOrderInformation { get; set; }
    }

    public class OrderTransactionDetails
    {
        public decimal TransactionTotal { get; set; }
        /// <summary>
        /// Held as an IEnumerable, so a lazy source may be re-evaluated each time it is enumerated.
        /// </summary>
        public System.Collections.Generic.IEnumerable<FigmentLineItem> LineItems { get; set; }
    }
}
