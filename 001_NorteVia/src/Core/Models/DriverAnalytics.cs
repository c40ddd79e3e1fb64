/*
 * One fuel entry for a user's vehicle, with computed display values.
 */
using System;
using NorteVia.Common.Enums;

namespace NorteVia.Core.Models
{
    public class DriverAnalytics
    {
        public Guid UserId { get; set; }

        public DateTime EntryDate { get; set; }

        public string RegistrationNumber { get; set; }

        public string Model { get; set; }

        public decimal Quantity { get; set; }

        public decimal PricePerLitre { get; set; }

        public VehicleManufacturer ManufacturerId { get; set; }

        public string DisplayEntryDate
        {
            // The "/" in the format is the culture's date separator, so the output can differ by
            // locale.
            get => EntryDate.ToString("dd/MM/yyyy");
        }

        public decimal DisplayTotal
        {
            // Computed on each read, not stored: 40 litres at 21.50 gives 860.00.
            get => Quantity * PricePerLitre;
        }
    }
}
