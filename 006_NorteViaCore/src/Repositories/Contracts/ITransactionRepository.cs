/*
 * Transaction storage on the generic repository. It adds detailed listings per user, or per site
 * under a date-bound filter, and lookups by identifier or RRN. It also reads and updates ratings
 * tied to a user email.
 */
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.DTOs.Transaction;
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface ITransactionRepository : IRepository<Transaction>
    {
        /// <summary>
        /// Detailed listing is scoped both by the filter and by the given user.
        /// </summary>
        Task<IEnumerable<TransactionWithDetail>> GetTransactionWithDetailsAsync(TransactionFilter filter, User user);

        Task<IEnumerable<SiteTransactionsWithDetail>> GetSiteTransactionsWithDetailAsync(DateBoundTransactionFilter filter, string siteId);

        Task<TransactionWithDetail> GetTransactionByIdAsync(Guid Id);

        /// <summary>
        /// Ratings for many transactions are fetched in one call from a list of filters, scoped to
        /// the given email.
        /// </summary>
        Task<IEnumerable<TransactionRating>> GetRatingsForTransactionsAsync(IEnumerable<TransactionRatingFilter> transactionRatingFilters, string email);

        Task UpdateRatingForTransactionAsync(TransactionRating transactionRating, string email);

        /// <summary>
        /// The RRN lookup returns the plain Transaction entity, while GetTransactionByIdAsync
        /// returns the detailed view.
        /// </summary>
        Task<Transaction> GetTransactionByRRNAsync(string RRN);

        /// <summary>
        /// Gets the transaction asynchronous.
        /// </summary>
        /// <param name="transactionId">The transaction identifier.</param>
        /// <param name="galdeTiaTransactionId">The lite hub transaction identifier.</param>
        /// <param name="rrn">The RRN.</param>
        /// <returns>Instance of <see cref="Transaction"/>.</returns>
        Task<Transaction> GetTransactionAsync(Guid? transactionId = null, Guid? galdeTiaTransactionId = null, string rrn = null);
    }
}
