/*
 * Groups fixed result and status strings under nested structs, so callers write
 * Figment.Result.Approved or Figment.Status.Delivered instead of bare literals.
 */
namespace NorteVia.Constants {
	public class Figment {
		/// <summary>
		/// The constructor does nothing; every value here is a constant reached through the type,
		/// never through an instance.
		/// </summary>
		public Figment() {
		}
		public struct Result {
			public const string Busy = "Busy";
			public const string Approved = "Approved";
			public const string Declined = "Declined";
		}

		public struct Status {
			public const string Received = "Received";
			public const string Created = "Created";
			public const string Scanned = "Scanned";
			public const string Processed = "Processed";
			public const string Delivered = "Delivered";
		}
	}
}
