/*
 * Contract for a fluent builder that collects a store order's site, time slot, customer, basket,
 * payment and callback details into a create-order request. Each With method returns the builder
 * so calls chain, and Build is synchronous.
 */
using System;
using System.Collections.Generic;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Convenience.Requests;
using NorteVia.Common.Enums.Convenience;

namespace NorteVia.Core.Builders.GaldeTia.Contracts
{
    public interface ICreateOrderRequestBuilder
    {
        ICreateOrderRequestBuilder WithSiteId(string siteId);

        ICreateOrderRequestBuilder WithCatalogueId(string catalogueId);

        /// <summary>
        /// The slot is given as an identifier plus its UTC start and end times.
        /// </summary>
        ICreateOrderRequestBuilder WithOrderSlotInformation(string orderSlotId, DateTime fromDateTimeSlotUtc, DateTime toDateTimeSlotUtc);

        ICreateOrderRequestBuilder WithName(string name);

        ICreateOrderRequestBuilder WithCellphoneNumber(string cellphoneNumber);
        
        ICreateOrderRequestBuilder WithRRN(string rrn);

        ICreateOrderRequestBuilder WithBasketItems(IEnumerable<StockItemInBasket> basketItems);

        ICreateOrderRequestBuilder WithOrderStatusUpdateWebhookUrl(string webhookUrl);

        ICreateOrderRequestBuilder WithFigmentEftData(FigmentEftData figmentEftData);
        
        /// <summary>
        /// Email is optional, and calling this with no argument passes null.
        /// </summary>
        ICreateOrderRequestBuilder WithEmail(string email = null);
        
        ICreateOrderRequestBuilder WithServiceType(ServiceType serviceType);

        CreateOrderRequest Build();
    }
}
