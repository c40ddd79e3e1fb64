/*
 * Reads raw transaction history rows from the repository and folds them into one record per
 * transaction, joining that transaction's payment options into a single display string. Returns
 * null instead of an empty sequence when the repository yields nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.DTOs;
using NorteVia.DataAccess.Repositories.Contracts;
using NorteVia.Common.Helpers;
using System.Globalization;

namespace NorteVia.Core.Services
{
    public class TransactionHistoryService : ITransactionHistoryService
    {
        private readonly ITransactionHistoryRepository _transactionHistoryRepository;

        public TransactionHistoryService(ITransactionHistoryRepository transactionHistoryRepository)
        {
            _transactionHistoryRepository = transactionHistoryRepository;
        }

        public async Task<IEnumerable<TransactionHistory>> GetTransactionHistoriesAsync()
        {
            var histories = await _transactionHistoryRepository.GetTransactionHistoriesAsync();
            // Callers must handle null here: a null result and an empty result from the repository
            // both give null, not an empty list.
            if (histories == null || !histories.Any()) return null;
            // Sorting by PaymentDate before grouping keeps each group's rows in payment order, so
            // options are joined chronologically, e.g. two rows for one key give "A (R 10.00), B
            // (R 5.50)"; invariant culture keeps the decimal point a dot. The query is deferred
            // and reruns on each enumeration.
            var results = histories
                .OrderBy(x => x.PaymentDate)
                .GroupBy(x => new { x.Id, x.TransactionId, x.TransactionDate, x.MerchantName, x.Amount })
                .Select(y => new TransactionHistory
                {
                    Id = y.Key.Id,
                    TransactionId = y.Key.TransactionId,
                    Amount = y.Key.Amount,
                    MerchantName = y.Key.MerchantName,
                    TransactionDate = y.Key.TransactionDate,
                    PaymentOption = string.Join(", ", y.Select(z => $"{EnumHelper.GetDescription(z.PaymentOptionId)} (R {z.PaymentAmount.ToString("0.00", CultureInfo.InvariantCulture)})"))
                });

            return results;
        }
    }
}
