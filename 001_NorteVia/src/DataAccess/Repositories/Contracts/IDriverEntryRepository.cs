/*
 * Declares local storage for driver items: create-or-update returning the item, lookup by email,
 * listing all of the user's drivers, and listing the unsynced ones.
 */
using NorteVia.DataAccess.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories.Contracts
{
    public interface IDriverEntryRepository
    {
        Task<DriverItem> CreateOrUpdateAsync(DriverItem driverEntity);
        Task<DriverItem> GetDriverByEmailAsync(string email);
        Task<IEnumerable<DriverItem>> GetAllUsersDriversAsync();
        Task<IEnumerable<DriverItem>> GetUnsyncedDriversAsync();
    }
}
