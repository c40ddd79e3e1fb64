/*
 * Carries one fuel fill-up of a user's vehicle: when and where it was made, the odometer reading,
 * litres and price per litre, and whether the tank was filled.
 */
using System;
using NorteVia.Common.Enums;

namespace NorteVia.Core.DTOs.Logbook
{
    /// <summary>
    /// A logbook entry as the back end sends it.
    /// </summary>
    public class LogbookEntry
    {
        public Guid Id { get; set; }

        public Guid UserId { get; set; }

        public Guid VehicleId { get; set; }

        /// <summary>
        /// Null when the entry is not tied to a transaction.
        /// </summary>
        public Guid? TransactionId { get; set; }

        /// <summary>
        /// The provider is an enum value.
        /// </summary>
        public FuelProvider FuelProviderId { get; set; }

        public int OdometerReading { get; set; }

        public decimal Quantity { get; set; }

        public decimal PricePerLitre { get; set; }

        public DateTime EntryDate { get; set; }

        public string StationName { get; set; }

        public bool IsFullTank { get; set; }

        /// <summary>
        /// Kept alongside TransactionId as a second way to name the same transaction.
        /// </summary>
        public string TransactionReference { get; set; }

        public DateTime CreatedDate { get; set; }

        public DateTime? UpdatedDate { get; set; }
    }
}
