/*
 * Declares local transaction persistence: saving a transaction with its payment details, reading
 * all transactions or only successful ones, saving a rating, creating or updating a transaction
 * item, and adding its items when they do not exist.
 */
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Requests;
using System.Collections.Generic;
using NorteVia.DataAccess.Entities;

namespace NorteVia.Core.Services.Contracts
{
    public interface ITransactionPersistenceService
    {
        Task SaveTransactionAndPaymentDetailsAsync(TransactionCreateRequest transactionCreateRequest, bool syncSucceeded);
        Task<IEnumerable<TransactionItem>> GetTransactionsAsync();
        Task<IEnumerable<TransactionItem>> GetSuccessfulTransactionsAsync();
        /// <summary>
        /// The rating is an int, and the transaction is identified by its reference string.
        /// </summary>
        Task SaveTransactionRatingAsync(int transactionRating, string transactionReference);
        Task<TransactionItem> CreateOrUpdateTransactionAsync(TransactionCreateRequest transactionCreateRequest);
        Task CreateTransactionItemsIfDoesNotExistAsync(TransactionCreateRequest transactionRequest, TransactionItem transaction);
    }
}
