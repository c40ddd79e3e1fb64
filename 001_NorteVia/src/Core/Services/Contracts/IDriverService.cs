/*
 * Declares driver management: listing dashboard drivers, and adding, editing, fetching and
 * removing a driver, where fetching and removing are keyed by the driver's email.
 */
using System.Threading.Tasks;
using NorteVia.DataAccess.Entities;
using System.Collections.Generic;
using NorteVia.Core.DTOs.Logbook;

namespace NorteVia.Core.Services.Contracts
{
    public interface IDriverService
    {
        Task<IEnumerable<DashboardDriver>> GetDriversAsync();
        Task<string> AddDriverAsync(DriverItem driverItem);
        /// <summary>
        /// Add and edit both return a string; edit also takes the vehicle selections for the
        /// driver.
        /// </summary>
        Task<string> EditDriverAsync(DriverItem driverItem, IEnumerable<PaymentVehicleSelection> Vehicles);
        Task<DriverItem> GetDriverByDriverEmailAsync(string driverEmail);
        Task RemoveDriverAsync(string driverEmail);
    }
}
