/*
 * Takes queued transaction messages and stores them: it resolves the user, creates or updates the
 * transaction, adds its line items, loyalty record and payments, and writes a fuel logbook entry
 * that can trigger a vehicle service reminder. The single-transaction path works out the status
 * before the payment is saved, using stored payments plus the request's own payment amount. The
 * batch path saves each transaction's payments first and then recalculates the status from the
 * stored payments alone. Upserts match on keys: the external transaction id, the internal id, or a
 * loyalty token. A second delivery of the same message therefore updates records rather than
 * duplicating them, except for payments, which are always passed to the repository's create call.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.DTOs.Transaction;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;
using NorteVia.Common.Enums;

namespace NorteVia.Core.Services
{
	/// <summary>
	/// Holds only the injected collaborators and keeps no per-message state between calls.
	/// </summary>
	public class TransactionProcessingService : ITransactionProcessingService
    {
        private readonly IMapper _mapper;
        private readonly ILogger<TransactionProcessingService> _logger;
        private readonly ITransactionRepository _transactionRepository;
        private readonly IUserService _userService;
        private readonly IPaymentRepository _paymentRepository;
        private readonly ITransactionItemRepository _transactionItemRepository;
        private readonly ITransactionLoyaltyRepository _transactionLoyaltyRepository;
        private readonly ILogbookEntryRepository _logbookEntryRepository;
        private readonly ILogbookReminderService _logbookReminderService;

        public TransactionProcessingService(
            IMapper mapper,
            ILogger<TransactionProcessingService> logger,
            ITransactionRepository transactionRepository,
            IUserService userService,
            IPaymentRepository paymentRepository,
            ITransactionItemRepository transactionItemRepository,
            ITransactionLoyaltyRepository transactionLoyaltyRepository,
            ILogbookEntryRepository logbookEntryRepository,
            ILogbookReminderService logbookReminderService)
        {
            _mapper = mapper;
            _logger = logger;
            _transactionRepository = transactionRepository;
            _userService = userService;
            _paymentRepository = paymentRepository;
            _transactionItemRepository = transactionItemRepository;
            _transactionLoyaltyRepository = transactionLoyaltyRepository;
            _logbookEntryRepository = logbookEntryRepository;
            _logbookReminderService = logbookReminderService;
        }

        /// <summary>
        /// Handles one transaction message from start to end; each step awaits the one before it,
        /// so the stored transaction id is known before any child record is written.
        /// </summary>
        public async Task ProcessTransactionMessageAsync(TransactionQueueMessage transactionMessage)
        {
            // The message, its Transaction and its User must all be present; otherwise nothing is
            // written.
            if (transactionMessage?.Transaction == null || transactionMessage.User == null)
            {
                throw new System.ArgumentNullException("An invalid transaction message was received");
            }

            // The stored user record supplies the UserId for both the transaction and the logbook
            // entry; the message's own user data is not used for those ids.
            User userRecord =
              await _userService.GetOrCreateUserAsync(transactionMessage.User).ConfigureAwait(false);

            // The mapped request may carry its own user id; it is replaced with the resolved
            // user's Id.
            Transaction transaction = _mapper.Map<Transaction>(transactionMessage.Transaction);
            transaction.UserId = userRecord.Id;
            // The payment from this message is not saved until later in the method, so the status
            // is computed from stored payments plus the request's PaymentAmount.
            transaction.StatusId = await DetermineTransactionStatusAsync(transactionMessage.Transaction);
            Transaction transactionResult =
              await CreateOrUpdateTransactionAsync(transaction).ConfigureAwait(false);

            // On update, CreateOrUpdateTransactionAsync copies the existing record's Id onto the
            // transaction, so child records attach to the row that is already stored.
            var transactionId = transactionResult.Id;

            // Line items are mapped from the incoming request; a null or empty result is logged
            // and skipped further down.
            IEnumerable<TransactionItem> transactionItems = _mapper.Map<IEnumerable<TransactionItem>>(transactionMessage?.Transaction?.TransactionItems);

            await CreateTransactionItemsAsync(transactionId, transactionItems).ConfigureAwait(false);

            // BuildTransactionLoyalty returns null when the transaction has no loyalty card token,
            // so the list can hold a single null.
            List<TransactionLoyalty> transactionLoyaltyList = new List<TransactionLoyalty>
            {
                BuildTransactionLoyalty(transaction)
            };

            // Drops that possible null, so a transaction without a loyalty card yields an empty
            // sequence and no loyalty write.
            IEnumerable<TransactionLoyalty> transactionLoyalties = transactionLoyaltyList?.Where(x => null != x);
            
            await CreateTransactionLoyaltiesAsync(transactionId, transactionLoyalties).ConfigureAwait(false);

            // Builds the single payment carried by the request and stores it under the resolved
            // transaction id.
            var payment = TransactionHelper.BuildPayment(transactionId, transactionMessage.Transaction, false);
            await _paymentRepository.CreatePaymentsAsync(transactionId, new Payment[] { payment });

            // Returns null when the request has no logbook entry; CreateLogbookEntryAsync then
            // only logs.
            var logbookEntry = BuildLogbookEntryFromTransactionQueueMessage(transactionMessage, transactionId, userRecord.Id);

            await CreateLogbookEntryAsync(transactionId, logbookEntry).ConfigureAwait(false);
        }

        /// <summary>
        /// Handles a batch for one user whose transactions arrive already in entity form, along
        /// with their items and payments, so no mapping is done.
        /// </summary>
        public async Task ProcessTransactionsWithDetailMessageAsync(TransactionsWithDetailQueueMessage transactionsMessage)
        {
            // An empty Transactions list is rejected just like a missing one, so a valid batch
            // always has at least one transaction.
            if (transactionsMessage == null ||
                transactionsMessage.User == null ||
                transactionsMessage.Transactions == null ||
                !transactionsMessage.Transactions.Any())
            {
                throw new System.ArgumentNullException(nameof(transactionsMessage));
            }

            User userRecord =
              await _userService.GetOrCreateUserAsync(transactionsMessage.User).ConfigureAwait(false);

            // Each transaction is saved in turn; if a later one fails, the ones before it stay
            // written.
            foreach (var transactionWithDetail in transactionsMessage.Transactions)
            {
                Transaction transaction = transactionWithDetail.Transaction;

                // A null transaction stops the whole batch with an exception after its raw record
                // has been logged as JSON.
                if (transaction == null)
                {
                    _logger.LogWarning(
                        $"{nameof(TransactionProcessingService)}.{nameof(ProcessTransactionsWithDetailMessageAsync)} - Transaction is null. Record: {{transactionWithDetail}}",
                        JsonConvert.SerializeObject(transactionWithDetail));

                    throw new InvalidOperationException("Transaction record is null");
                }

                transaction.UserId = userRecord.Id;

                Transaction transactionResult =
                  await CreateOrUpdateTransactionAsync(transaction).ConfigureAwait(false);

                var transactionId = transactionResult.Id;

                await CreateTransactionItemsAsync(transactionId, transactionWithDetail.TransactionItems).ConfigureAwait(false);

                // As in the single path, this list may hold a null;
                // CreateTransactionLoyaltiesAsync returns early when every element is null.
                List<TransactionLoyalty> transactionLoyalties = new List<TransactionLoyalty>
                {
                    BuildTransactionLoyalty(transactionWithDetail.Transaction)
                };

                await CreateTransactionLoyaltiesAsync(transactionId, transactionLoyalties).ConfigureAwait(false);

                // The payments are stored before the status update, because
                // UpdateTransactionStatusAsync reads payments back from the repository.
                await _paymentRepository.CreatePaymentsAsync(transactionId, transactionWithDetail.Payments);
                // Updates the status only when the recalculated value differs from the one just
                // saved.
                await UpdateTransactionStatusAsync(transactionResult).ConfigureAwait(false);

                var logbookEntry = BuildLogbookEntryFromTransactionWithDetail(transactionWithDetail, transactionId, userRecord.Id);

                await CreateLogbookEntryAsync(transactionId, logbookEntry).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Recalculates the status from stored payments and writes it only when it changed. For
        /// example, a stored PartiallyPaid that now computes as Succeeded is updated and logged
        /// with both values; an unchanged status is only logged.
        /// </summary>
        public async Task UpdateTransactionStatusAsync(Transaction transaction)
        {
            if (transaction == null)
            {
                throw new System.ArgumentNullException("transaction");
            }

            var calculatedStatus = await DetermineTransactionStatusBasedOnPaymentsAsync(transaction).ConfigureAwait(false);

            if (calculatedStatus == transaction.StatusId)
            {
                _logger.LogInformation(
                    $"{nameof(TransactionProcessingService)}.{nameof(UpdateTransactionStatusAsync)} - Transaction ID: [{{transactionId}}] status update skipped (no change)",
                    transaction.Id);

                return;
            }

            _logger.LogInformation(
                    $"{nameof(TransactionProcessingService)}.{nameof(UpdateTransactionStatusAsync)} - Transaction ID: [{{transactionId}}] status updated from {{oldValue}} to {{newValue}}.",
                    transaction.Id, transaction.StatusId, calculatedStatus);


            transaction.StatusId = calculatedStatus;

            await _transactionRepository.UpdateAsync(transaction).ConfigureAwait(false);
        }

        /// <summary>
        /// Works out the status of an incoming request from the payments already stored under the
        /// same Reference plus the amount in this request. For example, stored successful payments
        /// of 30 and 20 plus a PaymentAmount of 40 give 90; against an Amount of 100 that is
        /// PartiallyPaid, and 50 more would make it Succeeded.
        /// </summary>
        public async Task<TransactionStatus> DetermineTransactionStatusAsync(TransactionCreateRequest transaction)
        {
            if (transaction == null)
            {
                throw new System.ArgumentNullException("transaction");
            }

            // A request without a payment status is not treated as failed; its status is worked
            // out from the payments below.
            if (transaction.PaymentStatus == PaymentStatus.Failed)
            {
                // An explicit failure in the request wins, and no payments are read.
                return TransactionStatus.Failed;
            }

            // fetch prior payments with this transaction reference
            IEnumerable<Payment> priorPayments = await _paymentRepository.GetPaymentsByTransactionReferenceAsync(transaction.Reference);

            // Only Succeeded payments count toward the total; failed or other payments are
            // ignored. No stored payments, or a null result, counts as 0.
            var priorPaymentAmounts = priorPayments?.Where(p => p.StatusId == PaymentStatus.Succeeded)?.Sum(p => p.Amount) ?? 0;
            // A missing PaymentAmount counts as 0, so the status then depends on stored payments
            // alone.
            var totalPaid = priorPaymentAmounts + (transaction.PaymentAmount ?? 0);

            // Equality counts as paid: a total of exactly the Amount gives Succeeded.
            TransactionStatus status = totalPaid >= transaction.Amount
                ? status = TransactionStatus.Succeeded
                : status = TransactionStatus.PartiallyPaid;

            return status;
        }

        /// <summary>
        /// Unlike DetermineTransactionStatusAsync, this looks only at stored payments and takes the
        /// latest one into account.
        /// </summary>
        public async Task<TransactionStatus> DetermineTransactionStatusBasedOnPaymentsAsync(Transaction transaction)
        {
            if (transaction == null)
            {
                throw new System.ArgumentNullException("transaction");
            }

            // fetch prior payments with this transaction reference
            IEnumerable<Payment> priorPayments = await _paymentRepository.GetPaymentsByTransactionReferenceAsync(transaction.Reference);

            // A transaction with no stored payments is PartiallyPaid, not Failed.
            if (priorPayments == null || !priorPayments.Any()) return TransactionStatus.PartiallyPaid;

            // The most recent payment by PaymentDate decides failure. A failed last attempt makes
            // the transaction Failed even if earlier successful payments already cover the Amount.
            var didLastPaymentFail = priorPayments.OrderByDescending(p => p.PaymentDate).FirstOrDefault().StatusId == PaymentStatus.Failed;

            if (didLastPaymentFail) return TransactionStatus.Failed;

            // When the last payment did not fail, successful amounts are summed. For example, 60
            // and 40 against an Amount of 100 reach the Amount, so the result is Succeeded.
            var priorSuccessfullPaymentAmounts = priorPayments?.Where(p => p.StatusId == PaymentStatus.Succeeded)?.Sum(p => p.Amount) ?? 0;

            TransactionStatus status = priorSuccessfullPaymentAmounts >= transaction.Amount
                ? status = TransactionStatus.Succeeded
                : status = TransactionStatus.PartiallyPaid;

            return status;
        }

        /// <summary>
        /// Upserts a transaction. The result carries the stored Id, which callers use as the parent
        /// key for items, loyalty records, payments and the logbook entry.
        /// </summary>
        public async Task<Transaction> CreateOrUpdateTransactionAsync(Transaction transaction)
        {
            Transaction existingTransaction;

            // A non-zero external TransactionId is the matching key; if several rows share it, the
            // one with the newest CreatedDate is updated.
            if (transaction.TransactionId.HasValue && transaction.TransactionId != 0)
            {
                existingTransaction = (await _transactionRepository
                    .QueryAsync(t => t.TransactionId == transaction.TransactionId).ConfigureAwait(false))
                    ?.OrderByDescending(t => t.CreatedDate).FirstOrDefault();
            }
            else
            {
                // Without an external id, the record is matched on its own Id.
                existingTransaction =
                    (await _transactionRepository.QueryAsync(t => t.Id == transaction.Id).ConfigureAwait(false))
                    ?.FirstOrDefault();
            }

            if (existingTransaction == null)
            {
                // A new record gets its creation time here; the repository's returned entity is
                // handed back to the caller.
                transaction.CreatedDate = DateTime.UtcNow;

                _logger.LogInformation(
                    $"{nameof(TransactionProcessingService)}.{nameof(CreateOrUpdateTransactionAsync)} - Creating new transaction record: [{{transaction}}]",
                    JsonConvert.SerializeObject(transaction));

                return await _transactionRepository.CreateAsync(transaction)
                    .ConfigureAwait(false);
            }

            // The whole stored record is replaced by the incoming one, keeping only the existing
            // Id and CreatedDate and stamping UpdatedDate.
            transaction.Id = existingTransaction.Id;
            transaction.CreatedDate = existingTransaction.CreatedDate;
            transaction.UpdatedDate = DateTime.UtcNow;

            await _transactionRepository.UpdateAsync(transaction).ConfigureAwait(false);

            _logger.LogInformation(
                $"{nameof(TransactionProcessingService)}.{nameof(CreateOrUpdateTransactionAsync)} - Updated existing transaction record: [{{existingTransaction}}] with new record [{{transaction}}]",
                JsonConvert.SerializeObject(existingTransaction), JsonConvert.SerializeObject(transaction));

            // On update, the caller gets the incoming object, which now carries the existing Id.
            return transaction;
        }

        /// <summary>
        /// Adds line items only when the transaction has none yet. If any item exists under this
        /// transaction id, the new list is ignored and the stored items are returned, so repeated
        /// processing does not add duplicates.
        /// </summary>
        public async Task<IEnumerable<TransactionItem>> CreateTransactionItemsAsync(Guid transactionId, IEnumerable<TransactionItem> transactionItems)
        {
            if (transactionItems == null || !transactionItems.Any())
            {
                _logger.LogInformation(
                    $"{nameof(TransactionProcessingService)}.{nameof(CreateTransactionItemsAsync)} - TransactionItems null/empty for transaction id {{transactionId}}",
                    transactionId);

                // Null signals that nothing was supplied; callers here ignore the return value.
                return null;
            }

            var existingTransactionItems = await _transactionItemRepository
                .QueryAsync(i => i.TransactionId == transactionId).ConfigureAwait(false);

            if (existingTransactionItems != null && existingTransactionItems.Any())
            {
                _logger.LogInformation(
                    $"{nameof(TransactionProcessingService)}.{nameof(CreateTransactionItemsAsync)} - Transaction Items already exist for transaction id [{{transactionId}}]. Skipping Creation",
                    transactionId);

                return existingTransactionItems;
            }

            foreach (var item in transactionItems)
            {
                // Keeps an Id supplied by the caller and generates one only when it is empty.
                // Every item is then tied to the given transaction and treated as new, live data.
                item.Id = item.Id == Guid.Empty ? Guid.NewGuid() : item.Id;
                item.TransactionId = transactionId;
                item.CreatedDate = DateTime.UtcNow;
                item.UpdatedDate = null;
                item.IsDeleted = false;
            }

            var savedItems = await _transactionItemRepository.CreateAsync(transactionItems).ConfigureAwait(false);

            return savedItems;
        }

        /// <summary>
        /// Creates or updates loyalty records keyed by transaction id and token. A single call to
        /// the repository's CreateOrUpdateAsync carries both the new records and the updated ones.
        /// </summary>
        public async Task<IEnumerable<TransactionLoyalty>> CreateTransactionLoyaltiesAsync(Guid transactionId, IEnumerable<TransactionLoyalty> transactionLoyalties)
        {
            // Returns null when there is nothing to write: a null sequence, an empty one, or one
            // holding only nulls.
            if (transactionLoyalties == null || !transactionLoyalties.Any(x => x != null))
            {
                _logger.LogInformation(
                    $"{nameof(TransactionProcessingService)}.{nameof(CreateTransactionLoyaltiesAsync)} - transactionLoyalties null for transaction id {{transactionId}}",
                    transactionId);

                return null;
            }

            // Distinct non-null tokens limit the lookup to records that could match one of the
            // incoming ones.
            var tokens = transactionLoyalties?.Where(tl => tl.Token != null)?.Select(tl => tl.Token)?.Distinct();

            if (tokens == null || !tokens.Any())
            {
                _logger.LogInformation(
                    $"{nameof(TransactionProcessingService)}.{nameof(CreateTransactionLoyaltiesAsync)} - transactionLoyalties have no valid token values for transaction id {{transactionId}}",
                    transactionId);

                return null;
            }

            var existingTransactionLoyalties = 
                tokens != null && tokens.Any() ? await _transactionLoyaltyRepository
                    .QueryAsync(tl => tl.TransactionId == transactionId && tokens.Contains(tl.Token)).ConfigureAwait(false) : null;

            var itemsToUpdate = new List<TransactionLoyalty>();

            foreach (var transactionLoyalty in transactionLoyalties)
            {
                // Matching uses each incoming record's own TransactionId and Token, not the
                // transactionId argument, so those two must agree for an update to happen.
                var existingTransaction = existingTransactionLoyalties?.FirstOrDefault(i =>
                    i.TransactionId == transactionLoyalty.TransactionId && i.Token == transactionLoyalty.Token);

                if (existingTransaction == null)
                {
                    // Unmatched records are passed through as new, with the Id and dates they came
                    // with.
                    itemsToUpdate.Add(transactionLoyalty);
                    continue;
                }

                // A matched stored record takes the incoming values, including the incoming
                // CreatedDate, while its own Id is kept.
                existingTransaction.Amount = transactionLoyalty.Amount;
                existingTransaction.Issuer = transactionLoyalty.Issuer;
                existingTransaction.Type = transactionLoyalty.Type;
                existingTransaction.DidSucceed = transactionLoyalty.DidSucceed;
                existingTransaction.CreatedDate = transactionLoyalty.CreatedDate;
                existingTransaction.UpdatedDate = DateTime.UtcNow;
                existingTransaction.IsDeleted = transactionLoyalty.IsDeleted;

                itemsToUpdate.Add(existingTransaction);
            }

            var results = await _transactionLoyaltyRepository.CreateOrUpdateAsync(itemsToUpdate).ConfigureAwait(false);

            return results;
        }

        /// <summary>
        /// Returns null when there is no transaction or no LoyaltyCardToken. Otherwise it returns a
        /// fresh record with a new Id whose Amount is the full transaction amount and whose Token
        /// is the card token's string form.
        /// </summary>
        public static TransactionLoyalty BuildTransactionLoyalty(Transaction transaction)
        {
            if (null == transaction || !transaction.LoyaltyCardToken.HasValue) return null;

            var transactionLoyalty = new TransactionLoyalty
            {
                Id = Guid.NewGuid(),
                TransactionId = transaction.Id,
                Token = transaction.LoyaltyCardToken.Value.ToString(),
                Amount = transaction.Amount,
                Issuer = transaction.LoyaltyCardIssuer,
                Type = transaction.LoyaltyCardType,
                DidSucceed = transaction.LoyaltyEarnSuccessful,
                CreatedDate = DateTime.UtcNow,
                UpdatedDate = null,
                IsDeleted = false
            };

            return transactionLoyalty;
        }

        /// <summary>
        /// Copies the request's logbook data onto a new entity and returns null when any level is
        /// missing. A non-empty incoming Id is kept, so resending the same entry targets the same
        /// record in CreateOrUpdateAsync. The user and transaction ids come from the stored
        /// records, not from the message.
        /// </summary>
        public LogbookEntry BuildLogbookEntryFromTransactionQueueMessage(TransactionQueueMessage message, Guid transactionId, Guid userId)
        {
            if (message == null || 
                message.Transaction == null ||
                message.Transaction.LogbookEntry == null) return null;

            var logbookEntry = new LogbookEntry
            {
                Id = message.Transaction.LogbookEntry.Id == Guid.Empty ? Guid.NewGuid() : message.Transaction.LogbookEntry.Id,
                UserId = userId,
                VehicleId = message.Transaction.LogbookEntry.VehicleId,
                TransactionId = transactionId,
                FuelProviderId = message.Transaction.LogbookEntry.FuelProviderId,
                OdometerReading = message.Transaction.LogbookEntry.OdometerReading,
                Quantity = message.Transaction.LogbookEntry.Quantity,
                PricePerLitre = message.Transaction.LogbookEntry.PricePerLitre,
                EntryDate = message.Transaction.LogbookEntry.EntryDate,
                IsFullTank = message.Transaction.LogbookEntry.IsFullTank,
            };

            return logbookEntry;
        }

        /// <summary>
        /// Builds the same entity as the single-message builder, but from the batch item's
        /// LogbookEntry instead of the request's.
        /// </summary>
        public LogbookEntry BuildLogbookEntryFromTransactionWithDetail(TransactionWithDetail transactionWithDetail, Guid transactionId, Guid userId)
        {
            if (transactionWithDetail == null ||
                transactionWithDetail.Transaction == null ||
                transactionWithDetail.LogbookEntry == null) return null;

            // As in the single-message builder, IsFullTank is copied from the incoming entry.
            var logbookEntry = new LogbookEntry
            {
                Id = transactionWithDetail.LogbookEntry.Id == Guid.Empty ? Guid.NewGuid() : transactionWithDetail.LogbookEntry.Id,
                UserId = userId,
                VehicleId = transactionWithDetail.LogbookEntry.VehicleId,
                TransactionId = transactionId,
                FuelProviderId = transactionWithDetail.LogbookEntry.FuelProviderId,
                OdometerReading = transactionWithDetail.LogbookEntry.OdometerReading,
                Quantity = transactionWithDetail.LogbookEntry.Quantity,
                PricePerLitre = transactionWithDetail.LogbookEntry.PricePerLitre,
                EntryDate = transactionWithDetail.LogbookEntry.EntryDate,
                IsFullTank = transactionWithDetail.LogbookEntry.IsFullTank,
            };

            return logbookEntry;
        }

        /// <summary>
        /// Saves the entry and then asks for a service reminder for its vehicle and user; a null
        /// entry is only logged, and no reminder is sent.
        /// </summary>
        public async Task CreateLogbookEntryAsync(Guid transactionId, LogbookEntry logbookEntry)
        {
            if (logbookEntry == null)
            {
                _logger.LogInformation(
                    $"{nameof(TransactionProcessingService)}.{nameof(CreateLogbookEntryAsync)} - logbook entry null for transaction id {{transactionId}}",
                    transactionId);

                return;
            }

            var createdEntry = await _logbookEntryRepository.CreateOrUpdateAsync(logbookEntry).ConfigureAwait(false);

            // Once created, vehicle will now have a new odometer reading, so we can send a reminder if needed
            await _logbookReminderService.SendVehicleServiceReminderAsync(logbookEntry.VehicleId, logbookEntry.UserId);
        }

        /// <summary>
        /// Rating messages need a User and a TransactionRating. The rating is handed to the
        /// repository together with the user's Email, so the rating is tied to that email, not to a
        /// resolved user Id.
        /// </summary>
        public async Task ProcessTransactionRatingMessageAsync(TransactionRatingQueueMessage transactionRatingMessage)
        {
            if (transactionRatingMessage?.User == null || transactionRatingMessage.TransactionRating == null)
            {
                throw new System.ArgumentNullException(nameof(transactionRatingMessage));
            }

            await _transactionRepository.UpdateRatingForTransactionAsync(transactionRatingMessage.TransactionRating, transactionRatingMessage.User.Email);
        }
    }
}
