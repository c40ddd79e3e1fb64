/*
 * Pairs an availability record id with a user id and a site name.
 */
using System;

namespace NorteVia.Core.DTOs.Notification
{
    public class AvailableSiteInMyArea
    {
        public Guid AvailableinMyAreaId { get; set; }
        public Guid UserId { get; set; }
        public string SiteName { get; set; }
    }
}
