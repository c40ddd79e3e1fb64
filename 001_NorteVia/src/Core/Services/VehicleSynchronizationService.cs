/*
 * Uploads vehicles that the local store reports as unsynced. When the vehicle-synchronization
 * feature is on, it loads those vehicles, maps them to create requests and posts them in one call.
 * It then marks each request's vehicle and user vehicle as synced and saves them locally. Each
 * outcome, including a disabled feature or nothing to send, is reported to analytics, and any
 * exception is tracked rather than rethrown.
 */
using AutoMapper;
using NorteVia.Core.Enums;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Requests.Vehicles;

namespace NorteVia.Core.Services
{
	public class VehicleSynchronizationService : IVehicleSynchronizationService
	{
		private readonly IMapper _mapper;
		private readonly IFeatureService _featureService;
		private readonly IAnalyticsService _analyticsService;
		private readonly IVehicleRepository _vehicleRepository;
		private readonly IUserVehicleRepository _userVehicleRepository;
		private readonly IConsumerAppAPIService _consumerAppAPIService;

		public VehicleSynchronizationService(IMapper mapper, IFeatureService featureService, IAnalyticsService analyticsService, IVehicleRepository vehicleRepository,
			IUserVehicleRepository userVehicleRepository, IConsumerAppAPIService consumerAppAPIService)
		{
			_mapper = mapper;
			_featureService = featureService;
			_analyticsService = analyticsService;
			_vehicleRepository = vehicleRepository;
			_userVehicleRepository = userVehicleRepository;
			_consumerAppAPIService = consumerAppAPIService;
		}

		public async Task SynchronizeVehicleDataAsync()
		{
			try
			{
				// The flag defaults to off, so nothing syncs unless the feature service reports
				// the flag as enabled.
				if (_featureService.IsFeatureEnabled("vehicle-synchronization", false) == false)
				{
					_analyticsService.TrackEvent(UserActivity.VehicleSynchronizationService_Sync_Not_Enabled, null);
					return;
				}

				var vehicles = await _vehicleRepository.GetUnSyncedVehiclesAsync().ConfigureAwait(false);

				if (vehicles == null || vehicles.Any() == false)
				{
					_analyticsService.TrackEvent(UserActivity.VehicleSynchronizationService_VehiclesSync_Succeeded,
						new Dictionary<string, string>()
						{
							{ "#VehiclesSynced", "0" }
						});
					return;
				}

				// Create Requests list for the API based on the given Vehicles
				var vehicleWithDetailCreateRequests = _mapper.Map<IEnumerable<VehicleWithDetailCreateRequest>>(vehicles);
				// If the post throws, the catch below runs before anything is flagged as synced,
				// so the local vehicles stay as they were.
				await _consumerAppAPIService.PostVehiclesAsync(vehicleWithDetailCreateRequests).ConfigureAwait(false);

				_analyticsService.TrackEvent(UserActivity.VehicleSynchronizationService_VehiclesSync_Succeeded,
					new Dictionary<string, string>()
					{
						{ "#VehiclesSynced", vehicleWithDetailCreateRequests.Count().ToString()}
					});

				// Set the items to be synced
				foreach (var p in vehicleWithDetailCreateRequests.ToList())
				{
					// Update in the Phone
					p.Vehicle.HasSynced = p.UserVehicle.HasSynced = true;
					// The records saved are the Vehicle and UserVehicle objects produced by the
					// mapping, not the vehicles loaded above, and each one is stamped with the
					// current UTC time.
					p.Vehicle.UpdatedDate = DateTime.UtcNow;
					p.UserVehicle.UpdatedDate = DateTime.UtcNow;

					// Update vehicle
					await _vehicleRepository.CreateOrUpdateAsync(p.Vehicle).ConfigureAwait(false);
					// Update user vehicle
					await _userVehicleRepository.CreateOrUpdateAsync(p.UserVehicle).ConfigureAwait(false);

					// The saves are awaited one at a time, so the method returns after they
					// finish and their exceptions reach the catch below.
				}
			}
			catch (Exception ex)
			{
				// Failures are only recorded with the exception type and message, so callers see a
				// normal completion.
				_analyticsService.TrackEvent(UserActivity.VehicleSynchronizationService_VehiclesSync_Failed,
					new Dictionary<string, string>()
					{
						{ "ExceptionType", ex.GetType().FullName }, { "ExceptionMessage", ex.Message }
					});
			}
		}
	}
}
