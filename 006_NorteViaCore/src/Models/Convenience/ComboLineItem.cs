using NorteVia.Common.Enums.Convenience;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience
{
	/// <summary>
	/// Combo advanced item information
	/// </summary>
	public class ComboLineItem : StockLineItem
	{
		/// <summary>
		/// Main parent item id
		/// </summary>
		[StringLength(36)]
		public string MainParentItemId { get; set; }

		/// <summary>
		/// if nested combos then this is the parent item id of the combo item (nested combo), 
		/// if this is null it means it is a first children combo of <see cref="MainParentItemId"/>
		/// </summary>
		[StringLength(36)]
		public string ParentItemId { get; set; }
		/// <summary>
		/// Nullable, so a combo line can exist with no status of its own.
		/// </summary>
		public OrderStatusType? OrderStatusType { get; set; }
		/// <summary>
		/// Records how this combo entry was picked; its values come from ComboSelectionType.
		/// </summary>
		public ComboSelectionType ItemSelectionType { get; set; }
	}
}
