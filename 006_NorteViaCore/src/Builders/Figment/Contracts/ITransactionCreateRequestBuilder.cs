/*
 * Contract for a fluent builder. Each With method stores one input and returns the builder for
 * chaining, and BuildAsync turns the gathered site, basket and date into a transaction create
 * request.
 */
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience.Views;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Requests;

namespace NorteVia.Core.Builders.Figment.Contracts
{
    public interface ITransactionCreateRequestBuilder
    {
        ITransactionCreateRequestBuilder WithSite(Site site);

        ITransactionCreateRequestBuilder WithBasketItems(IEnumerable<NorteVia.Core.Models.Convenience.Views.BasketItem> basketItems);

        ITransactionCreateRequestBuilder WithTransactionDate(DateTime transactionDate);

        Task<TransactionCreateRequest> BuildAsync();
    }
}
