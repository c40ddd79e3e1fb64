/*
 * Runs one background refresh of synced data. Transaction, vehicle and driver synchronisation and
 * the loyalty card fetch start together, and the transaction reversal sync runs once they have all
 * finished. SafelyRunAllTasks waits on every task even when some fail, logging each failure to
 * analytics instead of rethrowing, so one failing source does not stop the others or the reversal
 * step.
 */
using NorteVia.Core.Enums;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Background;
using NorteVia.Core.Services.Contracts.Loyalty;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Background
{
    public class BackgroundSyncService : IBackgroundSyncService
    {
        private readonly ITransactionSynchronizationService _transactionSynchronizationService;
        private readonly IVehicleSynchronizationService _vehicleSynchronizationService;
        private readonly IDriverSynchronizationService _driverSynchronizationService;
        private readonly ITransactionReversalSynchronizationService _transactionReversalSynchronizationService;
        private readonly ILoyaltyCardService _loyaltyCardService;
        private readonly IAnalyticsService _analyticsService;

        public BackgroundSyncService(
            ITransactionSynchronizationService transactionSynchronizationService,
            IVehicleSynchronizationService vehicleSynchronizationService,
            IDriverSynchronizationService driverSynchronizationService,
            ITransactionReversalSynchronizationService transactionReversalSynchronizationService,
            ILoyaltyCardService loyaltyCardService,
            IAnalyticsService analyticsService)
        {
            _transactionSynchronizationService = transactionSynchronizationService;
            _vehicleSynchronizationService = vehicleSynchronizationService;
            _driverSynchronizationService = driverSynchronizationService;
            _transactionReversalSynchronizationService = transactionReversalSynchronizationService;
            _loyaltyCardService = loyaltyCardService;
            _analyticsService = analyticsService;
        }

        public async Task SyncDataAsync()
        {
            // Calling the four methods starts their work at once, so they run concurrently before
            // anything is awaited; the loyalty card returned is not used here.
            Task transactionTask = _transactionSynchronizationService.SynchronizeTransactionDataAsync();
            Task vehicleTask = _vehicleSynchronizationService.SynchronizeVehicleDataAsync();
            Task driverTask = _driverSynchronizationService.SynchronizeDriverDataAsync();
            Task<LoyaltyCard> lanvofenLoyaltyCardTask = _loyaltyCardService.GetLanvofenLoyaltyCardAsync();

            await SafelyRunAllTasks(transactionTask, vehicleTask, driverTask, lanvofenLoyaltyCardTask);
            // Reversal sync starts only after the first four tasks settle, whether they failed or
            // not. An exception from it is not caught here.
            await _transactionReversalSynchronizationService.SynchronizeTransactionReversalDataAsync();
        }

        public async Task SafelyRunAllTasks(params Task[] tasks)
        {
            // Each task is wrapped in an async lambda that logs the exception's type name and
            // message and then swallows it. A null entry is also logged, because awaiting it
            // throws NullReferenceException.
            var safeTasks = tasks?.Select(async t =>
            {
                try
                {
                    await t;
                }
                catch (Exception ex)
                {
                    _analyticsService.TrackEvent(UserActivity.BackgroundSyncService_Error_Syncing_Task, new Dictionary<string, string>
                    {
                        { "Exception", ex.GetType().Name },
                        { "ExceptionMessage", ex.Message }
                    });
                }
            });

            // WhenAll finishes once every wrapped task does and never faults from the tasks
            // themselves. A null tasks array leaves safeTasks null, which makes Task.WhenAll throw
            // ArgumentNullException.
            await Task.WhenAll(safeTasks);
        }
    }
}
