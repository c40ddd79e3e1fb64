/*
 * Queue message with a user and a batch of transactions, each bundled with its payments, items and
 * logbook entry.
 */
using System.Collections.Generic;
using NorteVia.Core.DTOs.Notification;
using NorteVia.Core.DTOs.Transaction;
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Requests
{
    public class TransactionsWithDetailQueueMessage
    {
        public User User { get; set; }
        public IEnumerable<TransactionWithDetail> Transactions { get; set; }
    }
}
