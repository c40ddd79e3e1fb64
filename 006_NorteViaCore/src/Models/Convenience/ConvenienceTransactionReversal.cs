using NorteVia.Common.Enums.Convenience;
using System;

namespace NorteVia.Core.Models.Convenience
{
	/// <summary>
	/// Tracks one reversal attempt against a transaction, with a running count of failures.
	/// </summary>
	public class ConvenienceTransactionReversal: ModelBase
	{
		public Guid TransactionId { get; set; }

		public string RRN { get; set; }
		/// <summary>
		/// Nullable, so a reversal can be recorded before a Galdetia id is known.
		/// </summary>
		public Guid? GaldetiaTransactionId { get; set; }
		public ReversalStatus ReversalStatusId { get; set; }
		/// <summary>
		/// Increments are left to callers; zero means no failure recorded yet.
		/// </summary>
		public int ReversalFailedCount { get; set; }
		public string ReversalReasonMessage { get; set; }
	}
}
