/*
 * Builds the request that creates a transaction from a site and the basket contents, pricing each
 * line and totalling the basket. Callers chain WithSite, WithBasketItems and optionally
 * WithTransactionDate, then await BuildAsync. BuildAsync reads the API key from configuration and
 * the user identifier from the authentication service. The With methods only store values in
 * fields, so inputs set on one instance carry over to later builds on that same instance.
 */
using NorteVia.Core.Builders.Figment.Contracts;
using NorteVia.Core.Configuration;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience.Views;
using NorteVia.Core.Services.Contracts.Authentication;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BasketItem = NorteVia.Core.DTOs.Figment.BasketItem;

namespace NorteVia.Core.Builders.Figment
{
    public class TransactionCreateRequestBuilder : ITransactionCreateRequestBuilder
    {
        private Site _site;
        private IEnumerable<NorteVia.Core.Models.Convenience.Views.BasketItem> _basketItems;
        /// <summary>
        /// Nullable so BuildAsync can tell an unset date apart and fall back to the current UTC
        /// time.
        /// </summary>
        private DateTime? _transactionDate;

        private readonly IConfigurationManager _configurationManager;
        private readonly IAuthenticationService _authenticationService;

        public TransactionCreateRequestBuilder(IConfigurationManager configurationManager, IAuthenticationService authenticationService)
        {
            _configurationManager = configurationManager;
            _authenticationService = authenticationService;
        }

        public ITransactionCreateRequestBuilder WithSite(Site site)
        {
            _site = site;
            return this;
        }

        public ITransactionCreateRequestBuilder WithBasketItems(IEnumerable<NorteVia.Core.Models.Convenience.Views.BasketItem> basketItems)
        {
            _basketItems = basketItems;
            return this;
        }

        public ITransactionCreateRequestBuilder WithTransactionDate(DateTime transactionDate)
        {
            _transactionDate = transactionDate;
            return this;
        }

        public async Task<TransactionCreateRequest> BuildAsync()
        {
            // A site and a non-empty basket are required, while the date is optional. Any()
            // enumerates the basket here and Select enumerates it again, so a lazily produced
            // sequence is evaluated twice.
            if (_site == null || _basketItems == null || !_basketItems.Any())
            {
                throw new InvalidOperationException("Site or Basket Items not initialized correctly");
            }

            // Each line's Amount is quantity times the tax-inclusive unit price: 3 items at 12.50
            // give 37.50. Blank or whitespace category names become null, the POS item id is sent
            // as the bar code, and SKU is always null.
            var basketItems = _basketItems.Select(basketItem => new BasketItem
            {
                Name = basketItem.Name,
                Category = string.IsNullOrWhiteSpace(basketItem.CategoryName) ? null : basketItem.CategoryName,
                BarCode = basketItem.POSItemId,
                SKU = null,
                Quantity = basketItem.TotalInBasket,
                UnitPrice = basketItem.PriceIncludingTax,
                Amount = basketItem.TotalInBasket * basketItem.PriceIncludingTax
            }).ToList();

            var transaction = new TransactionCreateRequest
            {
                ApiKey = _configurationManager.Get().FDLAPIKey,
                SiteId = _site.SiteId,
                SiteName = _site.StationName,
                TransactionDate = _transactionDate ?? DateTime.UtcNow,
                UserId = await _authenticationService.GetEmailAsync(),
                Amount = basketItems?.Sum(x => x.Amount) ?? 0.00M,
                Basket = basketItems
            };

            return transaction;
        }
    }
}
