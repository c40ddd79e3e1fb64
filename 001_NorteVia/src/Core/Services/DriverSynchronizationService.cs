/*
 * Pushes the drivers the repository reports as unsynced, with their unsynced vehicle links, to the
 * consumer API in one request, then marks them synced locally. SynchronizeDriverDataAsync reads
 * those records and builds the payload with BuildDriverWithVehicleDetailsEnumerable. It posts the
 * payload and only then updates each record. Results go to analytics with the number of drivers
 * sent; exceptions are caught and logged, never rethrown.
 */
using AutoMapper;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Enums;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Entities;
using NorteVia.DataAccess.Repositories.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    public class DriverSynchronizationService : IDriverSynchronizationService
    {
        private readonly IMapper _mapper;        
        private readonly IAnalyticsService _analyticsService;
        private readonly IDriverEntryRepository _driverRepository;
        private readonly IUserVehicleRepository _userVehicleRepository;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        
        public DriverSynchronizationService
        (
            IMapper mapper,
            IAnalyticsService analyticsService,
            IDriverEntryRepository driverRepository,
            IUserVehicleRepository userVehicleRepository,
            IConsumerAppAPIService consumerAppAPIService
        )
        {
            _mapper = mapper;            
            _analyticsService = analyticsService;
            _driverRepository = driverRepository;
            _userVehicleRepository = userVehicleRepository;
            _consumerAppAPIService = consumerAppAPIService;
        }

        public async Task SynchronizeDriverDataAsync()
        {
            try
            {
                var unsyncedDrivers = await _driverRepository.GetUnsyncedDriversAsync().ConfigureAwait(false);
                // Having nothing to send still counts as a successful run, logged with a count of
                // 0.
                if (unsyncedDrivers == null || !unsyncedDrivers.Any())
                {
                    _analyticsService.TrackEvent(UserActivity.DriverSynchronizationService_DriversSync_Succeeded, new Dictionary<string, string> { { "#DriversSynced", "0" } });
                    return;
                }

                // Vehicle links are read only when there are drivers to send. A link whose UserId
                // matches none of the unsynced drivers is left out of the payload but is still
                // marked synced below.
                var unsyncedUserVehicles = await _userVehicleRepository.GetUnsyncedUserVehiclesForDriversAsync();                                
                var driversWithVehicleDetails = BuildDriverWithVehicleDetailsEnumerable(unsyncedDrivers, unsyncedUserVehicles);

                await _consumerAppAPIService.CreateOrUpdateDriversAsync(driversWithVehicleDetails).ConfigureAwait(false);
                // The count is the number of drivers posted, not the number of vehicle links.
                _analyticsService.TrackEvent(UserActivity.DriverSynchronizationService_DriversSync_Succeeded, new Dictionary<string, string> { { "#DriversSynced", driversWithVehicleDetails.Count().ToString() } });

                // Runs only after the API call returns without throwing; a failure leaves every
                // record unsynced for the next run. Each save is awaited in turn before this
                // method returns.
                foreach (var d in unsyncedDrivers.ToList())
                {
                    d.HasSynced = true;
                    d.UpdatedDate = DateTime.UtcNow;
                    await _driverRepository.CreateOrUpdateAsync(d);
                }

                foreach (var uv in unsyncedUserVehicles.ToList())
                {
                    uv.HasSynced = true;
                    uv.UpdatedDate = DateTime.UtcNow;
                    await _userVehicleRepository.CreateOrUpdateAsync(uv);
                }
            }
            catch (Exception e)
            {
                _analyticsService.TrackEvent(UserActivity.DriverSynchronizationService_DriversSync_Failed, new Dictionary<string, string>
                {
                    { "ExceptionType", e.GetType().FullName },
                    { "ExceptionMessage", e.Message }
                });
            }
        }

        /// <summary>
        /// Builds one payload entry per driver and attaches the links whose UserId equals the
        /// driver's DriverUserId; IsAssigned is the inverse of IsDeleted. A null userVehicles
        /// leaves VehicleAssignments null, while a driver with no matching links gets an empty
        /// sequence.
        /// </summary>
        public IEnumerable<DriverWithVehicleDetails> BuildDriverWithVehicleDetailsEnumerable(IEnumerable<DriverItem> drivers, IEnumerable<UserVehicle> userVehicles)
        {
            var driverWithVehicleDetails = new List<DriverWithVehicleDetails>();
            foreach (var driver in drivers)
            {
                // ToList copies the links when each entry is built, but Where and Select run again
                // each time VehicleAssignments is enumerated.
                var vehicleAssignment = userVehicles == null ? null : userVehicles.ToList().Where(uv => uv.UserId == driver.DriverUserId).Select(va => new VehicleAssignment { VehicleId = va.VehicleId ,IsAssigned = !va.IsDeleted });

                var driverWithVehicleDetail = new DriverWithVehicleDetails()
                {
                    DriverCreateRequest = _mapper.Map<DriverCreateOrUpdateRequest>(driver),
                    VehicleAssignments = vehicleAssignment
                };

                driverWithVehicleDetails.Add(driverWithVehicleDetail);
            }

            return driverWithVehicleDetails;
        }
    }
}
