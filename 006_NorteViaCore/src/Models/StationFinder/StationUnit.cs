using NorteVia.Common.Enums.StationFinder;

namespace NorteVia.Core.Models.StationFinder
{
    /// <summary>
    /// A model representing a station unit
    /// </summary>
    public class StationUnit
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the icon.
        /// </summary>
        /// <value>The icon.</value>
        public string Icon { get; set; }



        /// <summary>
        /// Kind of unit, driving how it is shown.
        /// </summary>
        public StationUnitType StationUnitType { get; set; }

    }
}
