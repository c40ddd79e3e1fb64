/*
 * Links a user to a notification by their two Guid ids.
 */
using System;

namespace NorteVia.Core.Models
{
    public class UserNotification : ModelBase
    {

        public Guid UserId { get; set; }

        public Guid NotificationId { get; set; }
    }
}
