using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience
{
	/// <summary>
	/// Customer tied to services and order/transaction placement
	/// </summary>
	public class Customer
	{
		/// <summary>
		/// Unique identifier assigned by integrator OR can be null if none are given it will be auto generated
		/// </summary>
		[Required]
		[StringLength(36)]
		public string CustomerId { get; set; }
		/// <summary>
		/// Required with a 100-character limit; Cellphone and Email stay optional.
		/// </summary>
		[Required]
		[StringLength(100)]
		public string Name { get; set; }

		[StringLength(20)]
		public string Cellphone { get; set; }

		/// <summary>
		/// EmailAddress checks format only when a value is present; null passes, so email stays
		/// optional.
		/// </summary>
		[EmailAddress]
		[StringLength(150)]
		public string Email { get; set; }
	}
}
