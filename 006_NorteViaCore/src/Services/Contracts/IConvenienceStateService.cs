/*
 * Declares the state of a convenience order in progress. The basket is exposed as an observable
 * collection with count and total readouts. Paired getters and setters cover the service type,
 * selected and preferred site, catalogue, time slot, contact details, delivery address and driver
 * tip. Basket methods each take a BasketItem whose count is raised, lowered, set or removed.
 */
using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Convenience.Views;
using System.Collections.ObjectModel;

namespace NorteVia.Core.Services.Contracts
{
    public interface IConvenienceStateService
    {
        /// <summary>
        /// ObservableCollection raises change events, so bound views can follow edits to the
        /// basket.
        /// </summary>
        ObservableCollection<BasketItem> BasketItems { get; }
        int BasketSize { get; }
        int BasketSizeUniqueItems { get; }
        /// <summary>
        /// BasketTotal is a string, unlike the decimal driver tip.
        /// </summary>
        string BasketTotal { get; }

        void SetSelectedServiceType(ServiceType serviceType);
        /// <summary>
        /// The getter returns a nullable ServiceType, so callers must handle null.
        /// </summary>
        ServiceType? GetSelectedServiceType();
        void SetSelectedSite(Models.Site site);
        Models.Site GetSelectedSite();
        void SetPreferredSite(PreferredSite preferredSite);
        PreferredSite GetPreferredSite();
        void IncrementBasketItemTotal(BasketItem basketItem);
        void DecrementBasketItemTotal(BasketItem basketItem);
        void SetBasketItemTotalInBasketValue(BasketItem basketItem);
        void RemoveBasketItemFromBasket(BasketItem basketItem);
        /// <summary>
        /// Returns an int count for the product of the given BasketItem.
        /// </summary>
        int GetTotalAmountOfSpecificProductInBasket(BasketItem basketItem);
        void ClearBasket();
        string GetGaldeTiaCatalogueId();
        void SetGaldeTiaCatalogueId(string id);
        Catalogue GetSelectedCatalogue();
        /// <summary>
        /// Returns the catalogue the basket items come from, which can differ from the catalogue
        /// set by SetGaldeTiaCatalogueId.
        /// </summary>
        string GetCatalogueIdFromBasket();
        void SetSelectedTimeSlot(TimeSlotLocal timeSlot);
        TimeSlotLocal GetSelectedTimeSlot();
        string GetCustomerContactName();
        void SetCustomerContactName(string name);
        string GetCustomerContactCellphoneNumber();
        void SetCustomerContactCellphoneNumber(string cellphoneNumber);
        void SetDeliveryAddress(DeliveryAddressInfo deliveryAddressInfo);
        DeliveryAddressInfo GetDeliveryAddress();
        decimal GetDriverTipAmount();
        void SetDriverTipAmount(decimal driverTipAmount);
    }
}
