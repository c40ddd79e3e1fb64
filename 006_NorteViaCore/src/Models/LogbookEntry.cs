using System;
using NorteVia.Common.Enums;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// A vehicle logbook entry: one fill-up with its odometer reading.
    /// </summary>
    public class LogbookEntry : ModelBase
    {
        public Guid UserId { get; set; }

        public Guid VehicleId { get; set; }

        /// <summary>
        /// Set when the entry was created from a transaction.
        /// </summary>
        public Guid? TransactionId { get; set; }

        public FuelProvider FuelProviderId { get; set; }

        public int OdometerReading { get; set; }

        public decimal Quantity { get; set; }

        public decimal PricePerLitre { get; set; }

        /// <summary>
        /// Quantity times price per litre.
        /// </summary>
        public decimal? Total => Quantity * PricePerLitre;

        public DateTime EntryDate { get; set; }

        public string StationName { get; set; }

        public bool IsFullTank { get; set; }

        public bool HasSynced { get; set; }

        public string TransactionReference { get; set; }
    }
}
