/*
 * Pulls the signed-in user's transactions from the consumer API and stores only the ones not
 * already held locally. SyncTransactionsAsync reads a per-user last-sync date from preferences and
 * asks the API for changes since that date, or for everything on the first run. It drops
 * transactions whose reference is already stored and hands the rest to
 * PersistTransactionDataAsync. That method writes transactions, then loyalty records, then
 * payments and then transaction items through separate repositories, and the sync date moves
 * forward only after all of them are saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Core.DTOs;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.DTOs.Transaction;
using NorteVia.Core.Enums;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Entities;
using NorteVia.DataAccess.Repositories.Contracts;

namespace NorteVia.Core.Services
{
    public class TransactionSyncService : ITransactionSyncService
    {
        private readonly IPreferences _preferences;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly ITransactionRepository _transactionRepository;
        private readonly IPaymentRepository _paymentRepository;
        private readonly ITransactionItemRepository _transactionItemRepository;
        private readonly ITransactionLoyaltyRepository _transactionLoyaltyRepository;
        private readonly IMapper _mapper;
        private readonly IUserManager _userManager;

        public TransactionSyncService(IPreferences preferences, IConsumerAppAPIService consumerAppAPIService,
            ITransactionRepository transactionRepository, IPaymentRepository paymentRepository, ITransactionItemRepository transactionItemRepository,
            ITransactionLoyaltyRepository transactionLoyaltyRepository, IMapper mapper, IUserManager userManager)
        {
            _preferences = preferences;
            _consumerAppAPIService = consumerAppAPIService;
            _transactionRepository = transactionRepository;
            _paymentRepository = paymentRepository;
            _transactionItemRepository = transactionItemRepository;
            _transactionLoyaltyRepository = transactionLoyaltyRepository;
            _mapper = mapper;
            _userManager = userManager;
        }

        public async Task SyncTransactionsAsync()
        {
            var userEmail = await _userManager.GetEmailAsync();
            // The key is prefixed with the email, so each user on the device keeps a separate sync
            // date. MinValue marks a user who has never synced and becomes a null LastSynced
            // below, so the API is asked for the full history.
            var lastSyncDate = _preferences.Get(userEmail + "_LastTransactionSyncDate", DateTime.MinValue);
            var currentTransactionReferences = await _transactionRepository.GetTransactionReferencesAsync();
            var requestTime = DateTime.UtcNow;

            var apiTransactions = await _consumerAppAPIService.GetTransactionsWithDetailAsync(new TransactionFilter()
            {
                LastSynced = lastSyncDate != DateTime.MinValue ? lastSyncDate : (DateTime?)null,
            });

            // Skips transactions whose reference is already stored; when the local reference list
            // is null, nothing is skipped. For example, stored references A and B with API results
            // A and C leave only C. A null API result stays null, and PersistTransactionDataAsync
            // then returns without writing anything.
            var filteredTransactions = apiTransactions?.Where(t => currentTransactionReferences == null || !currentTransactionReferences.Contains(t.Transaction.Reference)).ToList();

            await PersistTransactionDataAsync(filteredTransactions);

            // Stamped only after persisting succeeds, so a failure above leaves the old date and
            // the next run asks for the same window again. The stamp is the request time, so a
            // change made on the server during the fetch is asked for again.
            _preferences.Set(userEmail + "_LastTransactionSyncDate", requestTime);
        }

        public async Task PersistTransactionDataAsync(IEnumerable<TransactionWithDetail> transactionsWithDetail)
        {
            if (transactionsWithDetail == null || !transactionsWithDetail.Any()) { return; }

            var transactions = transactionsWithDetail.Select(x => x.Transaction);

            var mappedTransactions = _mapper.Map<IEnumerable<NorteVia.DataAccess.Entities.TransactionItem>>(transactions);
            await _transactionRepository.SaveTransactionsAsync(mappedTransactions);

            // BuildTransactionLoyalty can return null for a transaction; those nulls are dropped
            // so only actual loyalty records reach the insert.
            var loyalties = transactions?.Select(t => TransactionProcessingService.BuildTransactionLoyalty(t))
                .Where(tl => tl != null);

            await _transactionLoyaltyRepository.InsertTransactionLoyaltiesAsync(loyalties);

            var payments = transactionsWithDetail.SelectMany(x => x.Payments).ToList();
            // Every downloaded payment is flagged as synced before it is saved.
            payments.ForEach(p => p.HasSynced = true);
            await _paymentRepository.SavePaymentsAsync(payments);

            var transactionItems = transactionsWithDetail.SelectMany(x => x.TransactionItems);
            await _transactionItemRepository.SaveTransactionItemsAsync(transactionItems);
        }
    }
}
