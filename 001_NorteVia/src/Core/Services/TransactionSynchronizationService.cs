/*
 * Uploads locally stored transactions whose payments have not been synced, bundling each
 * transaction with its payments, line items, loyalty details and logbook entry. Unsynced payments
 * drive the run: they are grouped by TransactionId, the bundles are posted in one API call, and
 * only then are the payments and logbook entries flagged as synced. The whole run is gated by a
 * feature flag and never throws; outcomes are reported as analytics events.
 */
using AutoMapper;
using NorteVia.Core.DTOs.Transaction;
using NorteVia.Core.Enums;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Repositories.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    public class TransactionSynchronizationService : ITransactionSynchronizationService
    {
        private readonly IMapper _mapper;
        private readonly IFeatureService _featureService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IPaymentRepository _paymentRepository;
        private readonly ITransactionRepository _transactionRepository;
        private readonly ITransactionItemRepository _transactionItemRepository;
        private readonly ITransactionLoyaltyRepository _transactionLoyaltyRepository;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly ILogbookEntryRepository _logbookEntryRepository;

        public TransactionSynchronizationService(
            IMapper mapper,
            IFeatureService featureService,
            IAnalyticsService analyticsService,
            IPaymentRepository paymentRepository,
            ITransactionRepository transactionRepository,
            ITransactionItemRepository transactionItemRepository,
            ITransactionLoyaltyRepository transactionLoyaltyRepository,
            IConsumerAppAPIService consumerAppAPIService,
            ILogbookEntryRepository logbookEntryRepository)
        {
            _mapper = mapper;
            _featureService = featureService;
            _analyticsService = analyticsService;
            _paymentRepository = paymentRepository;
            _transactionRepository = transactionRepository;
            _transactionItemRepository = transactionItemRepository;
            _transactionLoyaltyRepository = transactionLoyaltyRepository;
            _consumerAppAPIService = consumerAppAPIService;
            _logbookEntryRepository = logbookEntryRepository;
        }

        public async Task SynchronizeTransactionDataAsync()
        {
            try
            {
                var isTransactionSyncEnabled = _featureService.IsFeatureEnabled("transaction-synchronization", false);
                // With the feature off, only a not-enabled event is tracked and nothing is read or
                // sent.
                if (!isTransactionSyncEnabled)
                {
                    _analyticsService.TrackEvent(UserActivity.TransactionSynchronizationService_Synch_Not_Enabled);
                    return;
                }

                var payments = await _paymentRepository.GetUnSyncedPaymentsAsync().ConfigureAwait(false);
                // With no unsynced payments nothing is posted, but a success event with both
                // counts at 0 is still tracked.
                if (null == payments || !payments.Any())
                {
                    _analyticsService.TrackEvent(UserActivity.TransactionSynchronizationService_TransactionSync_Succeeded, new System.Collections.Generic.Dictionary<string, string>
                    {
                        { "#TransactionsSynced", 0.ToString() },
                        { "#PaymentsSynced", 0.ToString() }
                    });
                    return;
                }

                // Example: unsynced payments P1 and P2 for transaction T1 and P3 for T2 give two
                // bundles, so the success event records 2 transactions and 3 payments.
                var itemsToPost = await BuildTransactionEnumerableAsync(payments).ConfigureAwait(false);
                await _consumerAppAPIService.CreateTransactionsWithDetailAsync(itemsToPost).ConfigureAwait(false);

                //Analytics Event Track
                _analyticsService.TrackEvent(UserActivity.TransactionSynchronizationService_TransactionSync_Succeeded, new System.Collections.Generic.Dictionary<string, string>
                {
                    { "#TransactionsSynced", itemsToPost.Count().ToString() },
                    { "#PaymentsSynced", payments.Count().ToString() }
                });

                // update the has synced value
                foreach (var p in payments.ToList())
                {
                    // Flags are set only after the post succeeded; if the post throws, no payment
                    // is flagged and all stay in the unsynced set.
                    p.HasSynced = true;
                    p.UpdatedDate = DateTime.UtcNow;

                    await _paymentRepository
                        .SavePaymentAsync(p)
                        .ConfigureAwait(false);
                }

                foreach (var i in itemsToPost.ToList())
                {
                    // Logbook entries are flagged only for transactions that had one; the entry
                    // object fetched during the build is the one saved back.
                    if (i.LogbookEntry != null)
                    {
                        i.LogbookEntry.HasSynced = true;
                        i.LogbookEntry.UpdatedDate = DateTime.UtcNow;
                        await _logbookEntryRepository
                            .CreateOrUpdateAsync(i.LogbookEntry)
                            .ConfigureAwait(false);
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from reading, building, posting or flagging ends up here and is
                // only tracked; if it happens while flagging, payments saved before it stay
                // flagged as synced.
                _analyticsService.TrackEvent(UserActivity.TransactionSynchronizationService_TransactionSync_Failed, new System.Collections.Generic.Dictionary<string, string>
                {
                    { "ExceptionType", e.GetType().FullName },
                    { "ExceptionMessage", e.Message }
                });
            }
        }

        /// <summary>
        /// Returns null for null or empty input, otherwise one TransactionWithDetail per distinct
        /// TransactionId, in the order each Id first appears.
        /// </summary>
        public async Task<IEnumerable<TransactionWithDetail>> BuildTransactionEnumerableAsync(IEnumerable<Payment> payments)
        {
            if (payments == null || !payments.Any()) return null;

            var transactionIds = payments.Select(x => x.TransactionId).Distinct();
            var result = new List<TransactionWithDetail>();
            foreach (var transactionId in transactionIds)
            {
                // Payments are filtered from the input list, so a bundle carries exactly the
                // unsynced payments passed in, not every stored payment for that transaction.
                var transactionPayments = payments.Where(p => p.TransactionId == transactionId).ToList();
                
                // get the data
                var transactionTask = _transactionRepository.GetTransactionAsync(transactionId);
                var transactionItemsTask = _transactionItemRepository.GetTransactionItemsAsync(transactionId);
                var transactionLoyaltiesTask = _transactionLoyaltyRepository.GetTransactionLoyalties(transactionId);
                // The transaction, its items and its loyalty rows are fetched concurrently; Result
                // is read only after WhenAll has completed, so it does not block.
                await Task.WhenAll(transactionTask, transactionItemsTask, transactionLoyaltiesTask).ConfigureAwait(false);

                var transaction = _mapper.Map<Models.Transaction>(transactionTask.Result);
                // Every sent transaction is marked succeeded, whatever its stored status.
                transaction.StatusId = Common.Enums.TransactionStatus.Succeeded;

                var transactionItems = transactionItemsTask.Result;

                // there is a known defect where duplicates of loyalty transactions were persisted
                // to avoid the sync failing, use the first found loyalty transaction
                var loyalty = transactionLoyaltiesTask.Result?.FirstOrDefault();
                if (loyalty != null && !string.IsNullOrWhiteSpace(loyalty.Token))
                {
                    // Convert.ToInt64 throws on a token that is not a whole number within Int64
                    // range, and that exception fails the whole run through the caller's catch.
                    transaction.LoyaltyCardToken = Convert.ToInt64(loyalty.Token);
                    transaction.LoyaltyCardIssuer = loyalty.Issuer;
                    transaction.LoyaltyCardType = loyalty.Type;
                }

                // The logbook entry is fetched after the parallel reads and may be null, which the
                // caller checks before flagging it.
                var logbookEntry = await _logbookEntryRepository
                    .GetLogbookEntryByTransactionIdAsync(transactionId)
                    .ConfigureAwait(false);

                result.Add(new TransactionWithDetail
                {
                    Transaction = transaction,
                    Payments = transactionPayments,
                    TransactionItems = transactionItems,
                    LogbookEntry = logbookEntry
                });
            }

            return result;
        }
    }
}
