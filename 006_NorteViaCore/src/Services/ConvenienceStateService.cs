using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Convenience.Views;
using NorteVia.Core.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace NorteVia.Core.Services
{
    /// <summary>
    /// Holds one ordering session. Selecting an earlier step resets the later ones, and every
    /// basket item comes from the same catalogue.
    /// </summary>
    public class ConvenienceStateService : IConvenienceStateService, INotifyPropertyChanged
    {
        #region BasketItem Notify Stuff

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion BasketItem Notify Stuff

        #region Private Variables

        private ServiceType? _serviceType;
        private ObservableCollection<BasketItem> _basketItems;
        private Site _site;
        private PreferredSite _preferredSite;
        private DeliveryAddressInfo _deliveryAddressInfo;
        private TimeSlotLocal _timeSlot;
        private readonly IConfigurationManager _configurationManager;
        private string _galdeTiaCatalogueId;
        private string _name;
        private string _cellphoneNumber;
        private decimal _driverTipAmount;

        #endregion Private Variables

        /// <summary>
        /// Constuctor
        /// </summary>
        public ConvenienceStateService(IConfigurationManager configurationManager)
        {
            _configurationManager = configurationManager;
            _basketItems = new ObservableCollection<BasketItem>();
            _basketItems.CollectionChanged += BasketItemCollectionChanged;

            // This must run after _basketItems is created and hooked, because the reset clears
            // that collection; with default arguments it also leaves the service type and delivery
            // address null.
            ResetConvenienceState();
        }

        /// <summary>
        /// Get Total basket size as integer
        /// </summary>
        public int BasketSize => _basketItems?.Sum(i => i.TotalInBasket) ?? 0;

        /// <summary>
        /// Get Total basket value as a string (e.g. R 12.50)
        /// </summary>
        public string BasketTotal => string.Format(CultureInfo.InvariantCulture, "R {0:0.00}", _basketItems?.Sum(i => (i.TotalInBasket * i.PriceIncludingTax)) ?? 0.0m);

        /// <summary>
        /// Get Total basket size as a string (e.g. (3 ITEMS))
        /// </summary>
        public string BasketSizeAsString => _basketItems.Any() ? $"({_basketItems?.Sum(i => i.TotalInBasket)} ITEMS)" : "(0 ITEMS)";

        /// <summary>
        /// Total unique basket items
        /// </summary>
        public int BasketSizeUniqueItems => BasketItems.Count;

        /// <summary>
        /// Basket items
        /// </summary>
        public ObservableCollection<BasketItem> BasketItems => _basketItems;

        /// <summary>
        /// Set the selected service type the moment any of the station, city/town, shop has been selected from the consumer app
        /// </summary>
        public void SetSelectedServiceType(ServiceType serviceType)
        {
            // Choosing a service type wipes the whole session, including the delivery address.
            ResetConvenienceState();

            _serviceType = serviceType;
        }

        /// <summary>
        /// Obtain the service type that was previously selected in the consumer app
        /// </summary>
        public ServiceType? GetSelectedServiceType()
        {
            return _serviceType;
        }

        /// <summary>
        /// Set the site the moment a shop has been selected from the consumer app
        /// </summary>
        public void SetSelectedSite(Site site)
        {
            // Choosing a shop keeps the service type and delivery address but empties the basket
            // and clears the catalogue id, preferred site, time slot and tip.
            ResetConvenienceState(false, false);

            _site = site;
        }

        /// <summary>
        /// Obtain the site that was previously selected in the consumer app
        /// </summary>
        public Site GetSelectedSite()
        {
            return _site;
        }

        /// <summary>
        /// Set the preferred site if the consumer has selected to make their current shop the preferred site
        /// </summary>
        public void SetPreferredSite(PreferredSite preferredSite)
        {
            // SetSelectedSite clears this, so it must be set after the site.
            _preferredSite = preferredSite;
        }

        /// <summary>
        /// Obtain the preferred site if the consumer has gone though this course before and returns back to the shop browse flow
        /// </summary>
        public PreferredSite GetPreferredSite()
        {
            return _preferredSite;
        }

        /// <summary>
        /// Set the delivery address and it's meta data collected by the consumer
        /// </summary>
        public void SetDeliveryAddress(DeliveryAddressInfo deliveryAddressInfo)
        {
            // Setting the address also clears the site, basket, preferred site, time slot and tip,
            // keeping only the service type. Choose the address before the site, or the site is
            // lost.
            ResetConvenienceState(false, true);

            _deliveryAddressInfo = deliveryAddressInfo;
        }

        /// <summary>
        /// Obtain the full delivery address and it's meta data previously added by the consumer
        /// </summary>
        public DeliveryAddressInfo GetDeliveryAddress()
        {
            return _deliveryAddressInfo;
        }

        /// <summary>
        /// Increment the basket item in the stae
        /// </summary>
        public void IncrementBasketItemTotal(BasketItem basketItem)
        {
            var itemExists = IsMatchingGaldeTiaCatalogueId(basketItem);

            if (!itemExists)
                throw new InvalidCatalogueIdException();

            var projectBasketItem = GetBasketItemFromState(basketItem);

            if (projectBasketItem == null)
            {
                var configs = _configurationManager?.Get(true);
                var sasToken = configs?.ConvenienceThumbnailProductImagesSASToken;
                // A null token adds nothing, so the URL stays unchanged.
                basketItem.ImageThumbprintUrlWithSasToken = basketItem?.ImageThumbprintUrl + sasToken;
                basketItem.ImageUrlWithSasToken = basketItem?.ImageUrl + sasToken;

                // The caller's instance is stored as it is, keeping the TotalInBasket it already
                // carries. Later changes the caller makes to it show up in the basket and its
                // totals.
                _basketItems.Add(basketItem);
            }
            else
            {
                projectBasketItem.TotalInBasket++;
            }
        }

        /// <summary>
        /// Decrement the basket item in the stae
        /// </summary>
        public void DecrementBasketItemTotal(BasketItem basketItem)
        {
            var projectBasketItem = GetBasketItemFromState(basketItem);

            if (projectBasketItem == null)
                return;

            projectBasketItem.TotalInBasket--;

            if (projectBasketItem.TotalInBasket == 0)
            {
                _basketItems.Remove(projectBasketItem);
            }
        }

        /// <summary>
        /// Set the basket item in the stae
        /// </summary>
        public void SetBasketItemTotalInBasketValue(BasketItem basketItem)
        {
            var itemExists = IsMatchingGaldeTiaCatalogueId(basketItem);

            if (!itemExists)
                throw new InvalidCatalogueIdException();

            var projectBasketItem = GetBasketItemFromState(basketItem);

            // A zero count for an item not in the basket does nothing. A negative count matches no
            // branch and leaves the basket unchanged.
            if (projectBasketItem == null && basketItem.TotalInBasket != 0)
            {
                var configs = _configurationManager?.Get(true);
                var sasToken = configs?.ConvenienceThumbnailProductImagesSASToken;
                basketItem.ImageThumbprintUrlWithSasToken = basketItem?.ImageThumbprintUrl + sasToken;
                basketItem.ImageUrlWithSasToken = basketItem?.ImageUrl + sasToken;

                _basketItems.Add(basketItem);
            }
            else if (projectBasketItem != null && basketItem.TotalInBasket == 0)
            {
                _basketItems.Remove(projectBasketItem);
            }
            else if (projectBasketItem != null && basketItem.TotalInBasket > 0)
            {
                projectBasketItem.TotalInBasket = basketItem.TotalInBasket;
            }
        }

        /// <summary>
        /// Remove the basket item in the stae
        /// </summary>
        public void RemoveBasketItemFromBasket(BasketItem basketItem)
        {
            BasketItem projectBasketItem = GetBasketItemFromState(basketItem);

            if (projectBasketItem is null)
                return;

            _basketItems?.Remove(projectBasketItem);
        }

        /// <summary>
        /// Get the amount of a specific product in the basket
        /// </summary>
        public int GetTotalAmountOfSpecificProductInBasket(BasketItem basketItem)
        {
            var projectBasketItem = GetBasketItemFromState(basketItem);

            return projectBasketItem?.TotalInBasket ?? 0;
        }

        /// <summary>
        /// Clear the basket
        /// </summary>
        public void ClearBasket()
        {
            _basketItems?.Clear();
        }

        /// <summary>
        /// Get the CatalogueId from the first item in the basket
        /// </summary>
        public string GetCatalogueIdFromBasket()
        {
            // Basket additions require one CatalogueId, so the first item stands for the whole
            // basket. This returns null when the basket is empty.
            return _basketItems?.FirstOrDefault()?.CatalogueId;
        }

        /// <summary>
        /// Get the LiteHuD coming from the pre-run service
        /// </summary>
        public string GetGaldeTiaCatalogueId()
        {
            return _galdeTiaCatalogueId;
        }

        /// <summary>
        /// Set the LiteHuD coming from the pre-run service
        /// </summary>
        public void SetGaldeTiaCatalogueId(string id)
        {
            _galdeTiaCatalogueId = id;
        }

        /// <summary>
        /// Get the catalogue that appplies to the LiteHuD provided by the pre-run API
        /// </summary>
        public Catalogue GetSelectedCatalogue()
        {
            // Returns null when no site is chosen or no catalogue matches the stored id.
            return _site?.Catalogues?.FirstOrDefault(c => c.CatalogueId == _galdeTiaCatalogueId);
        }

        /// <summary>
        /// Looks for any matching basket item that has a specific POS product code
        /// </summary>
        private BasketItem GetBasketItemFromState(BasketItem basketItem)
        {
            // Items are matched by POSItemId alone, so the same product code counts as one line
            // whatever else differs.
            var projectTask =
                    _basketItems?.FirstOrDefault(x => x.POSItemId == basketItem.POSItemId);

            return projectTask;
        }

        /// <summary>
        /// Reset the basket state
        /// </summary>
        private void ResetConvenienceState(bool resetServiceType = true, bool resetDeliveryAddressInfo = true)
        {
            _basketItems.Clear();
            _galdeTiaCatalogueId = string.Empty;
            _site = null;
            _preferredSite = null;
            _timeSlot = null;
            _driverTipAmount = 0;

            if (resetServiceType)
            {
                _serviceType = null;
            }

            if (resetDeliveryAddressInfo)
            {
                _deliveryAddressInfo = null;
            }
        }

        /// <summary>
        /// Check if a specific item in the basket matches the supplied catalogue id
        /// </summary>
        private bool IsMatchingGaldeTiaCatalogueId(BasketItem basketItem)
        {
            // This looks for any basket item whose CatalogueId differs from the incoming one, so
            // an empty basket always passes. It compares basket items with each other and never
            // with _galdeTiaCatalogueId.
            var item = _basketItems?.FirstOrDefault(x => x.CatalogueId != basketItem.CatalogueId);

            return item is null;
        }

        #region Basket's BasketItem Notify Stuff ONLY (The Relay BasketItem Property Asynchronously)

        /// <summary>
        /// Subscribing to each added item lets later quantity changes on it refresh the counts and
        /// total. Add, Remove and Reset are handled here.
        /// </summary>
        public void BasketItemCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                foreach (BasketItem item in e.OldItems)
                {
                    //Removed items
                    item.PropertyChanged -= BasketItemPropertyChanged;
                    // These notifications are raised once for each item in the change.
                    OnPropertyChanged(nameof(BasketItems));
                    OnPropertyChanged(nameof(BasketSize));
                    OnPropertyChanged(nameof(BasketSizeUniqueItems));
                    OnPropertyChanged(nameof(BasketTotal));
                    OnPropertyChanged(nameof(BasketSizeAsString));
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Add)
            {
                foreach (BasketItem item in e.NewItems)
                {
                    //Added items
                    item.PropertyChanged += BasketItemPropertyChanged;
                    OnPropertyChanged(nameof(BasketItems));
                    OnPropertyChanged(nameof(BasketSize));
                    OnPropertyChanged(nameof(BasketSizeUniqueItems));
                    OnPropertyChanged(nameof(BasketTotal));
                    OnPropertyChanged(nameof(BasketSizeAsString));
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                OnPropertyChanged(nameof(BasketItems));
                OnPropertyChanged(nameof(BasketSize));
                OnPropertyChanged(nameof(BasketSizeUniqueItems));
                OnPropertyChanged(nameof(BasketTotal));
                OnPropertyChanged(nameof(BasketSizeAsString));
            }
        }

        public void BasketItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var item = (BasketItem)sender;

            // An item whose TotalInBasket reaches zero is removed here through
            // SetBasketItemTotalInBasketValue. If that happens during DecrementBasketItemTotal,
            // its own Remove then finds nothing and returns false.
            if (item.TotalInBasket == 0)
            {
                SetBasketItemTotalInBasketValue(item);
            }
            else
            {
                // BasketItems itself is not raised here because the collection membership is
                // unchanged.
                OnPropertyChanged(nameof(BasketSize));
                OnPropertyChanged(nameof(BasketSizeUniqueItems));
                OnPropertyChanged(nameof(BasketTotal));
                OnPropertyChanged(nameof(BasketSizeAsString));
            }
        }

        protected void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        #endregion

        /// <summary>
        /// Set the timeslot
        /// </summary>
        public void SetSelectedTimeSlot(TimeSlotLocal timeSlot)
        {
            _timeSlot = timeSlot;
        }
        /// <summary>
        /// Gets the timeslot
        /// </summary>
        public TimeSlotLocal GetSelectedTimeSlot()
        {
            return _timeSlot;
        }

        public void SetCustomerContactName(string name)
        {
            _name = name;
        }

        public string GetCustomerContactName()
        {
            return _name;
        }

        public void SetCustomerContactCellphoneNumber(string cellphoneNumber)
        {
            _cellphoneNumber = cellphoneNumber;
        }

        public string GetCustomerContactCellphoneNumber()
        {
            return _cellphoneNumber;
        }

        public decimal GetDriverTipAmount()
        {
            return _driverTipAmount;
        }

        public void SetDriverTipAmount(decimal driverTipAmount)
        {
            _driverTipAmount = driverTipAmount;
        }
    }
}
