using NorteVia.Common.Enums.Convenience;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience
{
	/// <summary>
	/// Collections of grouped products or items that can be purchased
	/// </summary>
	public class Catalogue
	{
		/// <summary>
		/// Stock/products/items that can be purchased and will be grouped under a <see cref="Category"/> as an optional classification
		/// </summary>
		public List<StockItem> StockItems { get; set; }

		/// <summary>
		/// Applies when <see cref="ServiceType"/> type is <see cref="ServiceType.Delivery"/>, 
		/// for equality check if destination is inside the specified radius to ensure that item can be delivered, 
		/// will require <see cref="DeliveryType"/> with a value of <see cref="DeliveryType.StarAfrica"/>
		/// </summary>
		//will require DeliveryProvider with a value of DeliveryProvider.StarAfrica
		public double DeliveryRadius { get; set; }
		/// <summary>
		/// Each schedule carries its own ServiceType, so one catalogue can hold separate trading
		/// hours per service.
		/// </summary>
		public List<Schedule> TradingSchedules { get; set; }
		[StringLength(36)]
		public string BrandId { get; set; }

		/// <summary>
		/// Id obtained from the delivery provider, will force user to add to basket the same <see cref="DeliveryProvider"/> linked item see <see cref="Category.AltRecordId"/> as first basket item that requires <see cref="DeliveryType.StarAfrica"/> delivery
		/// </summary>
		//will require DeliveryProvider with a value of DeliveryProvider.StarAfrica
		[StringLength(100)]
		public string DeliveryType { get; set; }

		/// <summary>
		/// Applies when <see cref="ServiceType"/> type is <see cref="ServiceType.Retail"/>, 
		/// for equality check destination is within the <see cref="Site"/> <see cref="Site.PhysicalAddress"/> Radius 
		/// to ensure that item can be delivered, 
		/// will require <see cref="DeliveryType"/> with a value of <see cref="DeliveryType.StarAfrica"/>
		/// </summary>
		//will require DeliveryProvider with a value of DeliveryProvider.StarAfrica
		public int AveragePrepTime { get; set; }

		/// <summary>
		/// This lead time is quoted always in business days not considering holidays as well,
		/// Applies when <see cref="ServiceType"/> type is <see cref="ServiceType.Delivery"/>, 
		/// for equality check destination is further than the <see cref="Site"/> <see cref="Site.PhysicalAddress"/> Radius
		/// and also further than the specified 
		/// <see cref="DeliveryRadius"/>, will require <see cref="DeliveryType"/> with a value of <see cref="DeliveryType.ThirdParty"/>
		/// </summary>
		public int DeliveryLeadTime { get; set; }

		/// <summary>
		/// Ready for collection lead time
		/// </summary>
		//will require DeliveryProvider with a value of DeliveryProvider.ThirdParty
		public int CollectionLeadTime { get; set; }
		/// <summary>
		/// Only a plain integer with no unit given here; it is stored alongside AveragePrepTime and
		/// AverageCollectionTime without being combined with them.
		/// </summary>
		public int AverageDeliveryTime { get; set; }
		public ServiceType ServiceType { get; set; }

		/// <summary>
		/// Reason why a catalogue is marked as closed/unactive from the <see cref="ActivityStatusType"/>
		/// </summary>
		[StringLength(100)]
		public string ActivityReason { get; set; }
		/// <summary>
		/// ActivityStatus is set separately from ActivityReason, so a reason can be present or
		/// absent whatever the status is.
		/// </summary>
		public ActivityStatusType ActivityStatus { get; set; }

		[StringLength(255)]
		public string Description { get; set; }

		[StringLength(50)]
		public string Name { get; set; }
		[StringLength(36)]
		public string SiteId { get; set; }

		/// <summary>
		/// Up to 36 characters, matching the CatalogueId length on Category and StockItem so values
		/// copy across without truncation.
		/// </summary>
		[StringLength(36)]
		public string CatalogueId { get; set; }
		public int AverageCollectionTime { get; set; }
		/// <summary>
		/// Categories may nest through Category.Categories, so callers walking this list must
		/// recurse to reach every level.
		/// </summary>
		public List<Category> Categories { get; set; }
		/// <summary>
		/// Order slots are listed per catalogue, and each slot also carries its own ServiceType.
		/// </summary>
		public List<OrderSlot> OrderSlots { get; set; }
		/// <summary>
		/// No length limit is declared here, unlike the 36-character ids above.
		/// </summary>
		public string AltRecordId { get; set; } //Galdetia Csc Id
		public string AltRecord2Id { get; set; } //reserved for now
		public string AltRecord3Id { get; set; } //reserved for now
		public string Instructions { get; set; }
	}
}
