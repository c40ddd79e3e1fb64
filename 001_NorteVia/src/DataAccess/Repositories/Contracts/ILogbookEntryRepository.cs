/*
 * Declares logbook entry storage around vehicles, transactions and drivers: create-or-update,
 * per-vehicle lists and latest entry, and lookup by transaction. The by-driver query returns
 * DriverAnalytics rather than entries, and a decimal total covers driver expenses.
 */
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories.Contracts
{
    public interface ILogbookEntryRepository
    {
        Task<LogbookEntry> CreateOrUpdateAsync(LogbookEntry logbookEntry);
        Task<IEnumerable<LogbookEntry>> GetLogbooksForVehicleAsync(Guid vehicleId);
        Task<LogbookEntry> GetLogbookEntryByTransactionIdAsync(Guid transactionId);
        Task<LogbookEntry> GetLatestLogbookEntryByVehicleIdAsync(Guid vehicleId);
        Task<IEnumerable<DriverAnalytics>> GetLogbookEntriesByDriverIdAsync(Guid driverId);
        Task<decimal> GetLogbookEntryTotalExpenseFromDriversAsync();
    }
}
