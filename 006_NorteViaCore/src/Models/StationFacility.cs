using System;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// Facility tied to one station, valid between optional dates; a null bound leaves that side
    /// open.
    /// </summary>
    public class StationFacility : Facility
    {
        /// <summary>
        /// Gets or sets the station code.
        /// </summary>
        /// <value>The station code.</value>
        public string StationCode { get; set; }

        /// <summary>
        /// Gets or sets the valid from.
        /// </summary>
        /// <value>The valid from.</value>
        public DateTime? ValidFrom { get; set; }

        /// <summary>
        /// Gets or sets the valid to.
        /// </summary>
        /// <value>The valid to.</value>
        public DateTime? ValidTo { get; set; }

        /// <summary>
        /// Gets or sets the is active.
        /// </summary>
        /// <value>The is active.</value>
        public bool IsActive { get; set; }
    }
}
