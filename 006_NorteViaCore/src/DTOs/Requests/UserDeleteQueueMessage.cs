/*
 * Queue message for deleting a user account identified by email, with app version, reason,
 * free-text feedback, device token and deletion type.
 */
using NorteVia.Common.Enums;
namespace NorteVia.Core.DTOs.Requests
{
    public class UserDeleteQueueMessage
    {
        public string Email { get; set; }
        public string AppVersion { get; set; }
        public string ReasonForDeletion { get; set; }
        public string Feedback { get; set; }
        public string DeviceToken { get; set; }
        public DeletionType DeletionType { get; set; }
    }
}
