/*
 * Collects the details of an order through chained setter calls, each storing one value on the
 * instance and returning it, then turns them into a CreateOrderRequest in Build. Build first
 * checks the required fields. It then converts the basket into numbered stock line items, each
 * with a per-tax breakdown, and adds one tender line that pays the whole basket total and carries
 * the RRN and card track data. Both sets of lines go into a retail transaction together with the
 * customer and slot details. Setters must be called before Build, and nothing is cleared
 * afterwards, so a second Build reuses the same values.
 */
using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.Builders.GaldeTia.Contracts;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Convenience.Requests;
using NorteVia.Core.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;

namespace NorteVia.Core.Builders.GaldeTia
{
    public class CreateOrderRequestBuilder : ICreateOrderRequestBuilder
    {
        private string _siteId;
        private string _catalogueId;
        private string _orderSlotId;
        private DateTime _fromDateTimeSlotUtc;
        private DateTime _toDateTimeSlotUtc;
        private string _orderStatusUpdateWebhookUrl;
        private string _rrn;
        private IEnumerable<StockItemInBasket> _basketItems;
        /// <summary>
        /// Only read by WithEmail when no address is passed, so it may stay unset if every caller
        /// supplies an email.
        /// </summary>
        private readonly IUserManager _userManager;
        /// <summary>
        /// When this is never set, Build still emits both track attributes, each with a null value.
        /// </summary>
        private FigmentEftData _figmentEftData;
        private string _customerContactName;
        private string _customerContactCellphoneNumber;
        private string _email;
        private ServiceType _serviceType;

        public CreateOrderRequestBuilder(IUserManager userManager)
        {
            _userManager = userManager;
        }

        /// <summary>
        /// With this constructor the user manager is null, so WithEmail must be given a non-blank
        /// address or it throws a NullReferenceException.
        /// </summary>
        public CreateOrderRequestBuilder()
        {
        }

        #region Builder Setter Methods

        public ICreateOrderRequestBuilder WithSiteId(string siteId)
        {
            _siteId = siteId;

            return this;
        }

        public ICreateOrderRequestBuilder WithCatalogueId(string catalogueId)
        {
            _catalogueId = catalogueId;

            return this;
        }

        /// <summary>
        /// The times are stored exactly as given, with no check that the start comes before the
        /// end.
        /// </summary>
        public ICreateOrderRequestBuilder WithOrderSlotInformation(string orderSlotId, DateTime fromDateTimeSlotUtc, DateTime toDateTimeSlotUtc)
        {
            _orderSlotId = orderSlotId;
            _fromDateTimeSlotUtc = fromDateTimeSlotUtc;
            _toDateTimeSlotUtc = toDateTimeSlotUtc;

            return this;
        }

        public ICreateOrderRequestBuilder WithRRN(string rrn)
        {
            _rrn = rrn;

            return this;
        }

        public ICreateOrderRequestBuilder WithBasketItems(IEnumerable<StockItemInBasket> basketItems)
        {
            _basketItems = basketItems;

            return this;
        }

        public ICreateOrderRequestBuilder WithOrderStatusUpdateWebhookUrl(string webhookUrl)
        {
            _orderStatusUpdateWebhookUrl = webhookUrl;

            return this;
        }

        public ICreateOrderRequestBuilder WithFigmentEftData(FigmentEftData figmentEftData)
        {
            _figmentEftData = figmentEftData;

            return this;
        }

        public ICreateOrderRequestBuilder WithName(string name)
        {
            _customerContactName = name;
            return this;
        }

        public ICreateOrderRequestBuilder WithCellphoneNumber(string cellphoneNumber)
        {
            _customerContactCellphoneNumber = cellphoneNumber;
            return this;
        }

        /// <summary>
        /// A null or whitespace address falls back to the current user's email, and the call waits
        /// synchronously on the user manager's async lookup.
        /// </summary>
        public ICreateOrderRequestBuilder WithEmail(string email = null)
        {
            if (string.IsNullOrWhiteSpace(email))
            {
                _email = _userManager.GetEmailAsync().Result;
                return this;
            }
            else
            {
                _email = email;
                return this;
            }
        }

        public ICreateOrderRequestBuilder WithServiceType(ServiceType serviceType)
        {
            _serviceType = serviceType;

            return this;
        }

        #endregion

        /// <summary>
        /// Validation runs before anything is computed, so a missing site, catalogue, RRN or basket
        /// throws InvalidOperationException. Unset optional values come through as defaults: empty
        /// strings for customer fields, and default DateTime and enum values for the slot.
        /// </summary>
        public CreateOrderRequest Build()
        {
            ValidateInternalState();

            // One timestamp is shared by every stock line, the tender line and the transaction, so
            // they all agree.
            DateTime transactionDateTime = DateTime.UtcNow;
            //created the Stockline items needed to sell a given stock item
            var stockLineItems = GetStockLineItems(_basketItems, transactionDateTime).ToList();
            var tenderLineItems = new List<TenderLineItem>
            {
                new TenderLineItem
                {
                    // The tender line follows the last stock line: three stock lines give it
                    // sequence 4. Its amount is the sum of inclusive price times quantity, so
                    // 10.00 × 2 plus 5.00 × 1 gives 25.00.
                    ProviderType = "FDL",
                    ProviderReference = _rrn,
                    TenderTypeCode = "EFT",
                    Amount = _basketItems.Sum(x => x.PriceIncludingTax * x.TotalInBasket),
                    LineItemSequence = stockLineItems.Count + 1,
                    DateTimeUtc = transactionDateTime,
                    Attributes = new List<AttributeData>
                    {
                        new AttributeData
                        {
                            Key = "track1",
                            Value = _figmentEftData?.Track1
                        },
                        new AttributeData
                        {
                            Key = "track2",
                            Value = _figmentEftData?.Track2
                        }
                    }
                }
            };

            // Totals are summed from the stock lines. The email serves as both customer id and
            // email, null contact values become empty strings, and every Build gets a fresh GUID
            // as the integrator reference.
            var retailTransaction = new RetailTransaction
            {
                FoodService = new FoodService
                {
                    ServiceType = _serviceType,
                    OrderSlotId = _orderSlotId,
                    FromDateTimeSlotUtc = _fromDateTimeSlotUtc,
                    ToDateTimeSlotUtc = _toDateTimeSlotUtc
                },
                Customer = new Customer
                {
                    CustomerId = _email ?? "",
                    Name = _customerContactName ?? "",
                    Email = _email ?? "",
                    Cellphone = _customerContactCellphoneNumber ?? ""
                },
                CurrencyCode = ISO4217CurrencyType.ZAR,
                TotalInclAmount = stockLineItems.Sum(x => x.TotalInclAmount),
                TotalExclAmount = stockLineItems.Sum(x => x.TotalExclAmount),
                TotalTaxAmount = stockLineItems.Sum(x => x.TotalTaxAmount),
                StockLineItems = stockLineItems,
                TenderLineItems = tenderLineItems,
                IntegratorRef = Guid.NewGuid().ToString(),
                DateTimeUtc = transactionDateTime
            };

            // Reference is the current UTC tick count as text. CreatedUtc reads the clock
            // separately from transactionDateTime.
            var request = new CreateOrderRequest
            {
                SiteId = _siteId,
                CatalogueId = _catalogueId,
                CreatedUtc = DateTime.UtcNow,
                Reference = $"{DateTime.UtcNow.Ticks}",
                AsyncCallbackAddress = _orderStatusUpdateWebhookUrl,
                RetailTransaction = retailTransaction
            };


            return request;
        }

        /// <summary>
        /// Lines are numbered from 1 on each call and the result is lazy. For a price excluding tax
        /// of 10.00 and quantity 3, the excluding total is 30.00, and a 15% tax entry gets a
        /// taxable amount of 30.00 and a tax of 4.50. TotalTaxAmount comes from UnitTaxAmount, not
        /// from the tax table, so the two are computed independently.
        /// </summary>
        public IEnumerable<StockLineItem> GetStockLineItems(IEnumerable<StockItemInBasket> basketItems, DateTime orderDate)
        {
            var itemLineNumber = 1;
            return basketItems.Select(item => new StockLineItem
            {
                ItemId = item.ItemId,
                POSItemId = item.POSItemId,
                LineItemSequence = itemLineNumber++,
                Name = item.Name,
                Quantity = item.TotalInBasket,
                UnitSellingExclPrice = item.PriceExcludingTax,
                TotalExclAmount = item.PriceExcludingTax * item.TotalInBasket,
                TotalInclAmount = item.PriceIncludingTax * item.TotalInBasket,
                TotalTaxAmount = item.UnitTaxAmount * item.TotalInBasket,
                Note = null,
                DateTimeUtc = orderDate,
                
                //Calculation
                Taxes = item.TaxTable.Select(tax => new TaxCalculation()
                {
                    Name = tax.Name,
                    TaxId = tax.TaxId,
                    TaxPercentage = tax.TaxPercentage,
                    TaxAmount = (item.PriceExcludingTax * item.TotalInBasket) * (tax.TaxPercentage / (decimal)100.0),
                    TaxableAmount = (item.PriceExcludingTax * item.TotalInBasket)
                }).ToList()

            });
        }

        #region Helpers

        /// <summary>
        /// Checks run in this order and throw on the first failure. Slot, webhook, contact, email
        /// and service type are not checked.
        /// </summary>
        private void ValidateInternalState()
        {
            if (string.IsNullOrWhiteSpace(_siteId))
            {
                throw new InvalidOperationException("SiteId not specified");
            }
            else if (string.IsNullOrWhiteSpace(_catalogueId))
            {
                throw new InvalidOperationException("Catalogue Id not specified");
            }
            else if (string.IsNullOrWhiteSpace(_rrn))
            {
                throw new InvalidOperationException("RRN not specified or is invalid");
            }
            else if (_basketItems == null || !_basketItems.Any())
            {
                throw new InvalidOperationException("Basket Items not specified or are invalid");
            }
        }

        #endregion
    }
}
