/*
 * Queue message pairing a user with a transaction rating.
 */
using NorteVia.Core.DTOs.Transaction;
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Requests
{
    public class TransactionRatingQueueMessage
    {
        public User User { get; set; }
        public TransactionRating TransactionRating { get; set; }
    }
}
