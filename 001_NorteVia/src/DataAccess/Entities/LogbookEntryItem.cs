using System;
using Xamarin.CommunityToolkit.ObjectModel;
using NorteVia.Common.Enums;

namespace NorteVia.DataAccess.Entities
{
	/// <summary>
	/// The Mobile Logbook entry database representation
	/// </summary>
	public class LogbookEntryItem : EntityItemBase
	{
		/// <summary>
		/// The user ID to whom the logbook entry relates
		/// </summary>
		public Guid UserId { get; set; }

		/// <summary>
		/// The vehicle ID to which the logbook entry relates
		/// </summary>
		public Guid VehicleId { get; set; }

		/// <summary>
		/// The unique identifier of the logbook entry which is also related to the transaction reference when the logbook entry is created from the transaction
		/// </summary>
		public Guid? TransactionId { get; set; }

		/// <summary>
		/// Indicates which provider the transactions relate to e.g. SASOL or OTHER
		/// </summary>
		public FuelProvider FuelProviderId { get; set; }

		/// <summary>
		/// The odometer reading of the vehicle at the time of the transaction being entered
		/// </summary>
		public int OdometerReading { get; set; }

		/// <summary>
		/// The quantity of petrol 
		/// </summary>
		public decimal Quantity { get; set; }

		/// <summary>
		/// The price per litre of petrol, or 0 if this property is not available
		/// </summary>
		public decimal PricePerLitre { get; set; }

		/// <summary>
		/// The date on which the transaction occurred
		/// </summary>
		public DateTime EntryDate { get; set; }

		/// <summary>
		/// The name of the petrol station associated with this entry, or null if no natural station
		/// </summary>
		public string StationName { get; set; }

		/// <summary>
		/// Indicates whether this logbook entry is already linked to a fuel transaction or not i.e. it has already synced with on-line versions
		/// </summary>
		public bool HasSynced { get; set; }

		/// <summary>
		/// The externally facing transaction reference number from a third-party e.g. Sasol. 
		/// </summary>
		public string TransactionReference { get; set; }

		/// <summary>
		/// Indicates whether the fuel tank was filled full or not
		/// </summary>
		public bool IsFullTank { get; set; }
	}
}
