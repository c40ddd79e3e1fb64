/*
 * Driver storage on the generic repository, with per-user queries. One lists drivers, optionally
 * including deleted ones and taking a sync date, and the other finds drivers matching an email.
 */
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface IDriverRepository : IRepository<Driver>
    {
        Task<IEnumerable<Driver>> GetDriversForUserAsync(User user, bool includeDeleted, DateTime? lastSyncDate = null);

        Task<IEnumerable<Driver>> GetExistingDriversByDriverEmailForUserAsync(User user, string driverEmail);
    }
}
