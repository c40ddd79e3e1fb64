/*
 * Operating hours for one service type, held as a from and to time of day for each weekday. Each
 * time is nullable, so a day can carry no hours.
 */
using NorteVia.Common.Enums.Convenience;
using System;

namespace NorteVia.Core.Models.Convenience
{
    /// <summary>
    /// Business operating schedule
    /// </summary>
    public class Schedule
    {
        /// <summary>
        /// Ties these hours to one service, so a catalogue's list of schedules can give each
        /// service its own hours.
        /// </summary>
        public ServiceType ServiceType { get; set; }
        /// <summary>
        /// TimeSpan holds a time of day as an offset from midnight, so 08:30 is 8 hours 30 minutes.
        /// The Utc suffix marks these as UTC rather than local times.
        /// </summary>
        public TimeSpan? MondayFromTimeUtc { get; set; }
        public TimeSpan? MondayToTimeUtc { get; set; }
        public TimeSpan? TuesdayFromTimeUtc { get; set; }
        public TimeSpan? TuesdayToTimeUtc { get; set; }
        public TimeSpan? WednesdayFromTimeUtc { get; set; }
        public TimeSpan? WednesdayToTimeUtc { get; set; }
        public TimeSpan? ThursdayFromTimeUtc { get; set; }
        public TimeSpan? ThursdayToTimeUtc { get; set; }
        public TimeSpan? FridayFromTimeUtc { get; set; }
        public TimeSpan? FridayToTimeUtc { get; set; }
        public TimeSpan? SaturdayFromTimeUtc { get; set; }
        public TimeSpan? SaturdayToTimeUtc { get; set; }
        public TimeSpan? SundayFromTimeUtc { get; set; }
        public TimeSpan? SundayToTimeUtc { get; set; }
    }
}
