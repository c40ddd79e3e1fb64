/*
 * Groups one transaction with its payments, line items and logbook entry. The type is written
 * Models.Transaction because the enclosing namespace is also named Transaction.
 */
using System.Collections.Generic;
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Transaction
{
    public class TransactionWithDetail
    {
        public Models.Transaction Transaction { get; set; }
        public IEnumerable<Payment> Payments { get; set; }
        public IEnumerable<TransactionItem> TransactionItems { get; set; }
        public LogbookEntry LogbookEntry { get; set; }
    }
}
