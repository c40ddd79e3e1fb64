/*
 * Validates arguments for transaction lookups and rating queries, then passes each request
 * unchanged to the injected transaction repository and returns its task without awaiting it. The
 * service holds no state besides that repository. Every check runs synchronously, so a bad
 * argument throws before any repository call is made instead of surfacing later as a faulted task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.DTOs.Transaction;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;

namespace NorteVia.Core.Services
{
    public class TransactionService : ITransactionService
    {
        private readonly ITransactionRepository _transactionRepository;

        public TransactionService(ITransactionRepository transactionRepository)
        {
            _transactionRepository = transactionRepository;
        }

        public Task<IEnumerable<TransactionWithDetail>> GetTransactionWithDetailsAsync(TransactionFilter filter, User user)
        {
            // Both arguments are required; the exception names whichever is null, and names filter
            // when both are.
            if (filter == null || user == null)
                throw new ArgumentNullException(filter == null ? nameof(filter) : nameof(user));

            return _transactionRepository.GetTransactionWithDetailsAsync(filter, user);
        }

        public Task<IEnumerable<SiteTransactionsWithDetail>> GetSiteTransactionsWithDetailAsync(DateBoundTransactionFilter filter, string siteId)
        {
            // A blank or whitespace-only site id is rejected the same way as a null one and
            // reported as an ArgumentNullException.
            if (filter == null || string.IsNullOrWhiteSpace(siteId))
                throw new ArgumentNullException(filter == null ? nameof(filter) : nameof(siteId));

            return _transactionRepository.GetSiteTransactionsWithDetailAsync(filter, siteId);
        }

        public Task<TransactionWithDetail> GetTransactionByIdAsync(Guid Id)
        {
            // An empty Guid counts as a missing id, so Guid.Empty throws instead of reaching the
            // repository.
            if (Id == Guid.Empty)
                throw new ArgumentNullException(nameof(Id));

            return _transactionRepository.GetTransactionByIdAsync(Id);
        }

        public Task<IEnumerable<TransactionRating>> GetRatingsForTransactionsAsync(IEnumerable<TransactionRatingFilter> transactionRatingFilters, string email)
        {
            // An empty sequence is rejected as well as null. The sequence is enumerated here,
            // again by the blank-filter check, and once more by the repository.
            if (transactionRatingFilters == null || !transactionRatingFilters.Any())
                throw new ArgumentNullException(nameof(transactionRatingFilters));

            // True when any single filter has no transaction id, Galdetia id or reference, so one
            // blank filter rejects the whole batch.
            var anyFilterEmpty = transactionRatingFilters.Any(transactionRatingFilter =>
            {
                return (transactionRatingFilter.TransactionId == null || transactionRatingFilter.TransactionId == Guid.Empty) &&
                (transactionRatingFilter.GaldetiaTransactionId == null || transactionRatingFilter.GaldetiaTransactionId == Guid.Empty) &&
                string.IsNullOrWhiteSpace(transactionRatingFilter.TransactionReference);
            });

            if(anyFilterEmpty){
                throw new ArgumentNullException("transactionRatingFilters has at least one filter where all the values are empty");
            }

            // The email is checked after the filters, so a call with both bad filters and a blank
            // email reports the filters.
            if (string.IsNullOrWhiteSpace(email))
                throw new ArgumentNullException(nameof(email));

            return _transactionRepository.GetRatingsForTransactionsAsync(transactionRatingFilters, email);
        }
    }
}
