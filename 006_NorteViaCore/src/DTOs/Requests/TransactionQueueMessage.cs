/*
 * Queue message pairing a user with a transaction create request.
 */
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Requests
{
    public class TransactionQueueMessage
    {
        public User User { get; set; }
        public TransactionCreateRequest Transaction { get; set; }
    }
}
