using NorteVia.Core.DTOs.Requests;
using System;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.DTOs.Banner.Requests
{
    /// <summary>
    /// Generic paged query whose filter type is chosen by the caller.
    /// </summary>
    public class GetRequest<FilterType>
    {
        public FilterType Filter { get; set; }

        /// <summary>
        /// Skip and Take are nullable, so leaving them unset is different from sending zero.
        /// </summary>
        public int? Skip { get; set; }

        public int? Take { get; set; }

        /// <summary>
        /// Used to record the time of day that a request was created
        /// when actions are put on a queue (for example)
        /// and therefore are not running straight away
        /// </summary>
        [Required]
        public DateTime RequestCreatedUtc { get; set; }
    }
}
