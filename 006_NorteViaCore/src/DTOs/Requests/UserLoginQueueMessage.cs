/*
 * Queue message pairing a user with the details of one login.
 */
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Requests
{
    public class UserLoginQueueMessage
    {
        public User User { get; set; }
        public Login Login { get; set; }
    }
}
