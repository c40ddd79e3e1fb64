/*
 * Writes an incoming transaction request to local storage as a transaction, its line items, an
 * optional loyalty record, a payment and an optional logbook entry, and also offers reads and a
 * rating update. SaveTransactionAndPaymentDetailsAsync runs these steps in a fixed order because
 * every step after the first keys its rows on the Id of the transaction returned by
 * CreateOrUpdateTransactionAsync. Items and loyalty are checked against stored rows so the same
 * request can be saved again, while a payment is built and saved on every call. The syncSucceeded
 * flag is passed through to the payment and the logbook entry.
 */
using AutoMapper;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using TransactionItem = NorteVia.DataAccess.Entities.TransactionItem;
using NorteVia.DataAccess.Repositories.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    public class TransactionPersistenceService : ITransactionPersistenceService
    {
        private readonly IMapper _mapper;
        private readonly ITransactionRepository _transactionRepository;
        private readonly IPaymentRepository _paymentRepository;
        private readonly ITransactionItemRepository _transactionItemRepository;
        private readonly ITransactionLoyaltyRepository _transactionLoyaltyRepository;
        private readonly ILogbookEntryRepository _logbookEntryRepository;

        public TransactionPersistenceService(
            IMapper mapper,
            ITransactionRepository transactionRepository,
            IPaymentRepository paymentRepository,
            ITransactionItemRepository transactionItemRepository,
            ITransactionLoyaltyRepository transactionLoyaltyRepository,
            ILogbookEntryRepository logbookEntryRepository)
        {
            _mapper = mapper;
            _transactionRepository = transactionRepository;
            _paymentRepository = paymentRepository;
            _transactionItemRepository = transactionItemRepository;
            _transactionLoyaltyRepository = transactionLoyaltyRepository;
            _logbookEntryRepository = logbookEntryRepository;
        }

        /// <summary>
        /// The transaction must be saved first; its Id, either new or copied from the existing row,
        /// is the parent key that every later step writes, and the steps run one after another.
        /// </summary>
        public async Task SaveTransactionAndPaymentDetailsAsync(TransactionCreateRequest transactionCreateRequest, bool syncSucceeded)
        {
            var transaction = await CreateOrUpdateTransactionAsync(transactionCreateRequest)
                .ConfigureAwait(false);

            await CreateTransactionItemsIfDoesNotExistAsync(transactionCreateRequest, transaction)
                .ConfigureAwait(false);

            await PeristTransactionLoyaltyAsync(transactionCreateRequest, transaction)
                .ConfigureAwait(false);

            await CreatePaymentAsync(transactionCreateRequest, transaction, syncSucceeded)
                .ConfigureAwait(false);

            await CreateLogbookEntryAsync(transactionCreateRequest, transaction, syncSucceeded)
                .ConfigureAwait(false);
        }        

        public async Task<IEnumerable<TransactionItem>> GetTransactionsAsync()
        {
            var transactions = await _transactionRepository.GetTransactionsAsync()
                .ConfigureAwait(false);

            return transactions;
        }

        public async Task<IEnumerable<TransactionItem>> GetSuccessfulTransactionsAsync()
        {
            var transactions = await _transactionRepository.GetSuccessfulTransactionsAsync()
                .ConfigureAwait(false);

            return transactions;
        }

        /// <summary>
        /// Upsert keyed on TransactionId rather than Id: the request is mapped to a fresh entity,
        /// then the store is searched by that entity's TransactionId.
        /// </summary>
        public async Task<TransactionItem> CreateOrUpdateTransactionAsync(TransactionCreateRequest transactionCreateRequest)
        {
            var transaction = _mapper.Map<TransactionItem>(transactionCreateRequest);

            var existingTransaction = await _transactionRepository
                .GetTransactionByTransactionIdAsync(transaction.TransactionId)
                .ConfigureAwait(false);

            // New transaction: only CreatedDate is stamped here before the entity is saved and
            // returned.
            if (existingTransaction is null)
            {
                transaction.CreatedDate = DateTime.UtcNow;

                await _transactionRepository
                    .SaveTransactionAsync(transaction)
                    .ConfigureAwait(false);

                return transaction;
            }

            // Existing transaction: copying the stored Id and CreatedDate makes the save overwrite
            // that row with the request's values while keeping its original creation time.
            transaction.Id = existingTransaction.Id;
            transaction.CreatedDate = existingTransaction.CreatedDate;
            transaction.UpdatedDate = DateTime.UtcNow;

            await _transactionRepository
                .SaveTransactionAsync(transaction)
                .ConfigureAwait(false);

            return transaction;
        }

        /// <summary>
        /// Line items are written at most once per transaction: nothing happens if the request has
        /// no items or if any item is already stored for transaction.Id, so items are never added
        /// to or changed after the first save.
        /// </summary>
        public async Task CreateTransactionItemsIfDoesNotExistAsync(TransactionCreateRequest transactionRequest, TransactionItem transaction)
        {
            if (transactionRequest.TransactionItems is null || !transactionRequest.TransactionItems.Any())
            {
                return;
            }

            // check to see if transaction items already exists
            var existingItems = await _transactionItemRepository
                .GetTransactionItemsAsync(transaction.Id)
                .ConfigureAwait(false);           
            if (existingItems != null && existingItems.Any()) 
            {
                return;
            }          

            // Request items are mapped to model items, and each gets a new Guid, the parent
            // transaction's Id and a creation time before all are saved as one batch.
            var transactionItems = _mapper
                .Map<IEnumerable<Models.TransactionItem>>(transactionRequest.TransactionItems)
                .ToList();

            transactionItems
                .ForEach(i =>
                {
                    i.Id = Guid.NewGuid();
                    i.TransactionId = transaction.Id;
                    i.CreatedDate = DateTime.UtcNow;
                    i.IsDeleted = false;
                });

            // create transaction item
            await _transactionItemRepository
                .SaveTransactionItemsAsync(transactionItems)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Builds the payment through TransactionHelper from the transaction Id, the request and
        /// the sync flag, then saves it; there is no existence check here, so each call stores the
        /// payment it builds.
        /// </summary>
        public async Task<Payment> CreatePaymentAsync(TransactionCreateRequest transactionRequest, TransactionItem transaction, bool syncSucceeded)
        {
            var payment = TransactionHelper.BuildPayment(transaction.Id, transactionRequest, syncSucceeded);

            await _paymentRepository
                .SavePaymentAsync(payment)
                .ConfigureAwait(false);

            return payment;
        }

        /// <summary>
        /// Returns null when the request has no loyalty token; otherwise inserts a loyalty row, or
        /// updates the first row for this transaction whose Token matches the request token.
        /// </summary>
        public async Task<TransactionLoyalty> PeristTransactionLoyaltyAsync(TransactionCreateRequest transactionRequest, TransactionItem transaction)
        {
            if (!transactionRequest.LoyaltyCardToken.HasValue) return null;

            // avoid duplication
            var existingLoyalties = await _transactionLoyaltyRepository.GetTransactionLoyalties(transaction.Id);
            // Tokens are stored as strings, so the request token's value is compared through
            // ToString().
            var existingLoyalty = existingLoyalties?.FirstOrDefault(l => l.Token == transactionRequest.LoyaltyCardToken.Value.ToString());            
            if (null == existingLoyalty)
            {
                var loyalty = new TransactionLoyalty
                {
                    Id = Guid.NewGuid(),
                    TransactionId = transaction.Id,
                    Token = transactionRequest.LoyaltyCardToken.Value.ToString(),
                    Amount = transactionRequest.Amount,
                    Issuer = transactionRequest.LoyaltyCardIssuer,
                    Type = transactionRequest.LoyaltyCardType,
                    DidSucceed = transactionRequest.LoyaltyEarnSuccessful,
                    CreatedDate = DateTime.UtcNow,
                    IsDeleted = false
                };

                // The repository takes a list, so the single new row is wrapped in one.
                await _transactionLoyaltyRepository.InsertTransactionLoyaltiesAsync(new List<TransactionLoyalty> { loyalty });
                return loyalty;
            }
            else
            {
                // update loyalty
                existingLoyalty.Issuer = transactionRequest.LoyaltyCardIssuer;
                // Besides Issuer, the update changes type, success flag and UpdatedDate and resets
                // IsDeleted; Token and Amount keep their stored values.
                existingLoyalty.Type = transactionRequest.LoyaltyCardType;
                existingLoyalty.DidSucceed = transactionRequest.LoyaltyEarnSuccessful;
                existingLoyalty.UpdatedDate = DateTime.UtcNow;
                existingLoyalty.IsDeleted = false;

                await _transactionLoyaltyRepository.SaveTransactionLoyaltyAsync(existingLoyalty);
                return existingLoyalty;
            }
        }

        /// <summary>
        /// Returns null when the request has no logbook entry; otherwise the mapped entry is linked
        /// to the transaction, flagged synced according to syncSucceeded, and passed to
        /// CreateOrUpdateAsync, whose stored result is returned.
        /// </summary>
        public async Task<LogbookEntry> CreateLogbookEntryAsync(TransactionCreateRequest transactionRequest, TransactionItem transaction, bool syncSucceeded)
        {
            if (transactionRequest.LogbookEntry is null)
            {
                return null;
            }

            var logbookEntry = _mapper.Map<LogbookEntry>(transactionRequest.LogbookEntry);
            logbookEntry.TransactionId = transaction.Id;
            logbookEntry.CreatedDate = DateTime.UtcNow;
            logbookEntry.HasSynced = syncSucceeded;
            logbookEntry.IsDeleted = false;

            var storedLogbookEntry = await _logbookEntryRepository
                .CreateOrUpdateAsync(logbookEntry)
                .ConfigureAwait(false);

            return storedLogbookEntry;
        }

        /// <summary>
        /// Finds the transaction Id by its reference and stores the rating on that transaction;
        /// when no Id is found the call does nothing.
        /// </summary>
        public async Task SaveTransactionRatingAsync(int transactionRating, string transactionReference)
        {
            var transactionId = await _transactionRepository.GetTransactionIdByTransactionReferenceAsync(transactionReference);
            if (transactionId != null)
            {
                var transaction = await _transactionRepository.GetTransactionAsync(transactionId);
                transaction.TransactionRating = transactionRating;
                await _transactionRepository.SaveTransactionAsync(transaction);
            }
        }        
    }
}
