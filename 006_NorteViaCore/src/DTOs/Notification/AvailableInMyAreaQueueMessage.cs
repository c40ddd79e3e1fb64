/*
 * Queue payload with a user's id and position, holding the coordinates as decimal values.
 */
using System;

namespace NorteVia.Core.DTOs.Notification
{
    public class AvailableInMyAreaQueueMessage
    {
        public Guid UserId { get; set; }
        public decimal Latitude { get; set; }
        public decimal Longitude { get; set; }
    }
}
