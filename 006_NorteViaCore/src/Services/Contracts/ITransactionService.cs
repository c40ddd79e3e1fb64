/*
 * Declares async transaction reads: filtered lists for a user, date-bounded lists for a site, one
 * transaction by id, and ratings for several transactions.
 */
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.DTOs.Transaction;
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    /// <summary>
    /// This service is used to manage transactions in the app
    /// </summary>
    public interface ITransactionService
    {
        Task<IEnumerable<TransactionWithDetail>> GetTransactionWithDetailsAsync(TransactionFilter filter, User user);
        /// <summary>
        /// The site is identified by a string id, not a Guid.
        /// </summary>
        Task<IEnumerable<SiteTransactionsWithDetail>> GetSiteTransactionsWithDetailAsync(DateBoundTransactionFilter filter, string siteId);
        Task<TransactionWithDetail> GetTransactionByIdAsync(Guid Id);

        /// <summary>
        /// Takes a sequence of TransactionRatingFilter values and an email, so ratings for several
        /// transactions are fetched in one call.
        /// </summary>
        Task<IEnumerable<TransactionRating>> GetRatingsForTransactionsAsync(IEnumerable<TransactionRatingFilter> transactionRatingFilters, string email);

	}
}
