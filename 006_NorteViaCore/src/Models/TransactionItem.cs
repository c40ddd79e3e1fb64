/*
 * A transaction line linked by TransactionId; its numeric fields are nullable, and Amount is
 * stored rather than computed from quantity and price.
 */
using System;

namespace NorteVia.Core.Models
{
    public class TransactionItem : ModelBase
    {
        public Guid TransactionId { get; set; }

        public string Name { get; set; }

        public string Category { get; set; }

        public decimal? Quantity { get; set; }

        public int? PumpNumber { get; set; }

        public decimal? UnitPrice { get; set; }

        public decimal? Amount { get; set; }
    }
}
