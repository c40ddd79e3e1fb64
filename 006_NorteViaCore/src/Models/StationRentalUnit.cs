namespace NorteVia.Core.Models
{
    /// <summary>
    /// Rental unit tied to one station, with its own activity flag.
    /// </summary>
    public class StationRentalUnit : RentalUnit
    {
        /// <summary>
        /// Gets or sets the station code.
        /// </summary>
        /// <value>The station code.</value>
        public string StationCode { get; set; }


        /// <summary>
        /// Gets or sets the rental unit.
        /// </summary>
        /// <value>The rental unit.</value>
        public string RentalUnit { get; set; }


        /// <summary>
        /// Gets or sets the is active.
        /// </summary>
        /// <value>The is active.</value>
        public bool IsActive { get; set; }
    }
}
