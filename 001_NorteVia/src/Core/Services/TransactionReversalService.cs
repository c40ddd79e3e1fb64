/*
 * Stores a convenience transaction reversal locally and then at once tries to push every unsynced
 * reversal to the remote API through the synchronization service.
 */
using NorteVia.Core.Enums;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Entities.Convenience;
using NorteVia.DataAccess.Repositories.Contracts;
using System;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    public class TransactionReversalService : ITransactionReversalService
    {
        private readonly IConvenienceTransactionReversalRepository _transactionReversalRepository;
        private readonly ITransactionReversalSynchronizationService _transactionReversalSynchronizationService;
        private readonly IAnalyticsService _analyticsService;

        public TransactionReversalService(
            IConvenienceTransactionReversalRepository transactionReversalRepository,
            ITransactionReversalSynchronizationService transactionReversalSynchronizationService,
            IAnalyticsService analyticsService)
        {
            _transactionReversalRepository = transactionReversalRepository;
            _transactionReversalSynchronizationService = transactionReversalSynchronizationService;
            _analyticsService = analyticsService;
        }

        public async Task PersistTransactionReversalAsync(ConvenienceTransactionReversalItem transactionReversalItem)
        {
            // Clearing HasSynced before saving puts this reversal in the unsynced set that the
            // following synchronization call reads, even if it had been synced before.
            transactionReversalItem.HasSynced = false;
            await _transactionReversalRepository.CreateOrUpdateTransactionReversalAsync(transactionReversalItem);
            // The sync's boolean result is not checked; on failure the reversal stays flagged
            // unsynced, so a later synchronization run can include it.
            await _transactionReversalSynchronizationService.SynchronizeTransactionReversalDataAsync();
        }
    }
}
