/*
 * Pushes locally stored transaction reversals that are not yet synced to the consumer API, then
 * flags them as synced. Success or failure is reported through analytics events and a boolean
 * result instead of an exception. Records are flagged only after the API call returns, so a failed
 * post leaves them unsynced to be sent again on a later run.
 */
using AutoMapper;
using NorteVia.Core.Enums;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Repositories.Contracts;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    public class TransactionReversalSynchronizationService : ITransactionReversalSynchronizationService
    {
        private readonly IMapper _mapper;
        private readonly IAnalyticsService _analyticsService;
        private readonly IConvenienceTransactionReversalRepository _transactionReversalRepository;
        private readonly IConsumerAppAPIService _consumerAppAPIService;

        public TransactionReversalSynchronizationService(
            IMapper mapper,
            IAnalyticsService analyticsService,
            IConvenienceTransactionReversalRepository transactionReversalRepository,
            IConsumerAppAPIService consumerAppAPIService)
        {
            _mapper = mapper;
            _analyticsService = analyticsService;
            _transactionReversalRepository = transactionReversalRepository;
            _consumerAppAPIService = consumerAppAPIService;
        }

        /// <summary>
        /// Returns true when there was nothing to send or the send and the flag updates completed,
        /// and false when any step threw; the parameter only decides whether the empty case still
        /// tracks a success event with a count of 0.
        /// </summary>
        public async Task<bool> SynchronizeTransactionReversalDataAsync(bool logSucceededWhenThereIsNothingToSync = true)
        {
            try
            {
                var unsyncedTransactionReversals = await _transactionReversalRepository.GetUnSyncedTransactionReversalsAsync();
                if (unsyncedTransactionReversals == null || !unsyncedTransactionReversals.Any())
                {
                    if (logSucceededWhenThereIsNothingToSync)
                    {
                        _analyticsService.TrackEvent(UserActivity.TransactionReversalSynchronizationService_TransactionReversalSync_Succeeded, new System.Collections.Generic.Dictionary<string, string>
                        {
                            { "#TransactionReversalSynced", 0.ToString() }
                        });
                    }
                    return true;
                }

                // Map for post to API
                var mappedUnsyncedTransactionReversals = _mapper.Map<System.Collections.Generic.IEnumerable<DTOs.Convenience.ConvenienceTransactionReversal>>(unsyncedTransactionReversals);

                // All unsynced reversals go out in a single call; if it throws, the catch below
                // runs and no record is flagged.
                await _consumerAppAPIService.CreateOrUpdateTransactionReversalsAsync(mappedUnsyncedTransactionReversals);

                _analyticsService.TrackEvent(UserActivity.TransactionReversalSynchronizationService_TransactionReversalSync_Succeeded, new System.Collections.Generic.Dictionary<string, string>
                {
                    {"#TransactionReversalSynced", unsyncedTransactionReversals.Count().ToString()}
                });

                // Each record is saved on its own with HasSynced set and a fresh UpdatedDate; the
                // success event has already been tracked before this loop.
                foreach (var unsyncedTransactionReversal in unsyncedTransactionReversals)
                {
                    unsyncedTransactionReversal.HasSynced = true;
                    unsyncedTransactionReversal.UpdatedDate = DateTime.UtcNow;
                    await _transactionReversalRepository.CreateOrUpdateTransactionReversalAsync(unsyncedTransactionReversal);
                }
                return true;
            }
            catch (Exception e)
            {
                // Only the exception type and message are recorded; the exception is swallowed and
                // the method reports false.
                _analyticsService.TrackEvent(UserActivity.TransactionReversalSynchronizationService_TransactionReversalSync_Failed, new System.Collections.Generic.Dictionary<string, string>
                {
                    { "ExceptionType", e.GetType().FullName },
                    { "ExceptionMessage", e.Message }
                });
                return false;
            }
        }
    }
}
