/*
 * Pulls the owner's drivers from the consumer API and mirrors them into the local driver store.
 * Separately, it caches the owner's own licence details in preferences. SyncDriversAsync asks only
 * for drivers changed since a per-user date kept in preferences. PersistDriverDataAsync then saves
 * each result and moves that date forward. SyncOwnerDriverInfoAsync writes fixed preference keys
 * plus a flag telling whether a licence number was found.
 */
using AutoMapper;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Results.Users;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Entities;
using NorteVia.DataAccess.Repositories.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    public class DriverSyncService : IDriverSyncService
    {
        private readonly IPreferences _preferences;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IUserManager _userManager;
        private readonly IDriverEntryRepository _driverEntryRepository;
        private readonly IMapper _mapper;

        public DriverSyncService(IPreferences preferences, IConsumerAppAPIService consumerAppAPIService, IUserManager userManager,  IDriverEntryRepository driverEntryRepository, IMapper mapper)
        {
            _preferences = preferences;
            _consumerAppAPIService = consumerAppAPIService;
            _userManager = userManager;            
            _driverEntryRepository = driverEntryRepository;
            _mapper = mapper;            
        }

        public async Task SyncDriversAsync()
        {
            var userEmail = await _userManager.GetEmailAsync();
            //get date of last call
            var lastSyncDate = _preferences.Get($"{userEmail}_LastDriverSyncDate", DateTime.MinValue);            
            // This time is taken before the request is sent, so the next sync asks again from this
            // moment instead of from when the response arrived.
            var syncStartDate = DateTime.UtcNow;
            var apiDrivers =  _consumerAppAPIService.GetDriversAsync(new DriverFilter { SinceDate = lastSyncDate });

            await PersistDriverDataAsync(await apiDrivers, userEmail, syncStartDate);
        }

        public async Task PersistDriverDataAsync(IEnumerable<Core.DTOs.Logbook.DashboardDriver> drivers, string userEmail, DateTime syncDate)
        {
            // A null or empty result returns before the sync date is written, so the stored date
            // does not advance.
            if (drivers == null || !drivers.Any()) return;

            var driversInSQLite = await _driverEntryRepository.GetAllUsersDriversAsync();
            foreach (var driver in drivers)
            {
                driver.HasSynced = true;
                // Local records are matched by email, ignoring case. Copying the local Id onto the
                // incoming driver makes the save reuse that record's Id.
                var driverInSQLite = driversInSQLite.FirstOrDefault(d => d.DriverEmail.ToLower() == driver.DriverEmail.ToLower());
                if (driverInSQLite != null)
                {
                    driver.Id = driverInSQLite.Id;
                }
                
                var driverItem = _mapper.Map<DriverItem>(driver);
                driverItem.UserEmail = userEmail;
                await _driverEntryRepository.CreateOrUpdateAsync(driverItem).ConfigureAwait(false);                
            }  

            //Store the date the drivers were syncd at
            _preferences.Set($"{userEmail}_LastDriverSyncDate", syncDate);
        }

        public async Task SyncOwnerDriverInfoAsync()
        {
            var userEmail = await _userManager.GetEmailAsync();
            var ownerDriverInfo = await _consumerAppAPIService.GetUserDriversLicenseInfoAsync(userEmail);

            // Only the first returned record is used, and a missing expiry date is stored as the
            // default DateTime. The value under LastDriversLicenceInfoSyncDate is a bool: true
            // when a licence number was found, false otherwise.
            if (ownerDriverInfo!=null && ownerDriverInfo.Any() && !string.IsNullOrWhiteSpace(ownerDriverInfo.FirstOrDefault().DriversLicenseNumber ))
            {
                _preferences.Set("DriversLicenceNumber", ownerDriverInfo.FirstOrDefault().DriversLicenseNumber);
                _preferences.Set("DriversLicenceExpiryDate", ownerDriverInfo.FirstOrDefault().DriversLicenseExpiryDate.GetValueOrDefault());
                _preferences.Set("OwnerDriverEmailAddressFromBackendDB", ownerDriverInfo.FirstOrDefault().Email);
                _preferences.Set("LastDriversLicenceInfoSyncDate", true);                
            }
            else
            {
                _preferences.Set("LastDriversLicenceInfoSyncDate", false);
            }
        }
    }
}
