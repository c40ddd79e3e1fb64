/*
 * Pairs a user id with a decimal latitude and longitude and a flag recording whether notification
 * has happened.
 */
using System;

namespace NorteVia.Core.Models
{
    public class AvailableInMyArea : ModelBase
    {

        public Guid UserId { get; set; }
        public decimal Latitude { get; set; }
        public decimal Longitude { get; set; }
        public bool IsNotifed { get; set; }
    }
}
