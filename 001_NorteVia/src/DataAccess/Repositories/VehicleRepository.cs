using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Common.Enums;

using NorteVia.DataAccess.Database;
using NorteVia.DataAccess.Entities;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Services.Contracts.Authentication;

namespace NorteVia.DataAccess.Repositories
{
	/// <summary>
	/// Implementation of the Vehicle Repository
	/// </summary>
	public class VehicleRepository : IVehicleRepository
	{
		private readonly IMapper _mapper;
		private readonly IAuthenticationService _authenticationService;
		private readonly ConsumerAppDatabase _database;

		/// <summary>
		/// Instantiates a new instance of the <see cref="VehicleRepository"/> class
		/// </summary>
		/// <param name="mapper"></param>
		/// <param name="authenticationService"></param>
		/// <param name="database"></param>
		public VehicleRepository(IMapper mapper, IAuthenticationService authenticationService, ConsumerAppDatabase database)
		{
			_mapper = mapper;
			_database = database;
			_authenticationService = authenticationService;
		}

		/// <summary>
		/// Create new or update vehicel locally
		/// </summary>
		/// <param name="vehicle"></param>
		/// <returns></returns>
		public async Task<Vehicle> CreateOrUpdateAsync(Vehicle vehicle)
		{
			// An empty Id gets a new Guid before mapping, so the stored row always has a key.
			// InsertOrReplace works on the primary key, so an existing Id replaces the whole row.
			// The caller gets back the same instance with its Id filled in.
			vehicle.Id = vehicle.Id == Guid.Empty ? Guid.NewGuid() : vehicle.Id;
			var vehicleEntity = _mapper.Map<VehicleItem>(vehicle);

			await _database.Context.InsertOrReplaceAsync(vehicleEntity).ConfigureAwait(false);
			return vehicle;
		}
		/// <summary>
		/// Get all vehicles belonging to the user
		/// </summary>
		/// <param name="userId">The user ID for which to retrieve vehicles</param>
		/// <returns>A list of vehicles belonging to the user</returns>
		public async Task<IEnumerable<Vehicle>> GetVehiclesByUserIdAsync(Guid userId)
		{
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);

			// Filters by the signed-in user's email, not by the userId argument. Both the link row
			// and the vehicle must not be soft-deleted. A vehicle linked more than once to the
			// same email comes back once per link.
			var items = await _database.Context.QueryAsync<VehicleItem>(@"SELECT v.*
																				FROM [UserVehicleItem] uv
																				JOIN [VehicleItem] v ON uv.[VehicleId] = v.[Id]
																				WHERE uv.[UserEmail] = ?
																				AND uv.[IsDeleted] = 0
																				AND v.[IsDeleted] = 0", userEmail).ConfigureAwait(false);

			var results = _mapper.Map<IEnumerable<Vehicle>>(items);

			return results;
		}


		/// <summary>
		/// Get the Dashboard vehicle listing for the user e.g. for the Mobile Logbook summary screen
		/// </summary>
		/// <param name="userId">The user ID for whom the vehicles are to be retrieved</param>
		/// <param name="relation">The user-vehicle relationship to use as a criterion</param>
		/// <returns></returns>
		public async Task<IEnumerable<DashboardVehicle>> GetDashboardVehiclesAsync(Guid userId, UserVehicleRelation relation)
		{
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);
			// The relation is passed as its integer value to match the stored enum column. Only
			// links of that one relation are returned.
			var items = await _database.Context.QueryAsync<DashboardVehicle>(
				@"SELECT 
						 v.[ManufacturerId]
						,uv.[VehicleId]
						,v.[Model]
						,v.[RegistrationNumber]
						,uv.[VehicleAlias]
						,v.[InitialOdometerDistance]
						,uv.[IsDefault]
					FROM [UserVehicleItem] uv
					JOIN [VehicleItem] v ON uv.[VehicleId] = v.[Id]
					WHERE uv.[UserEmail] = ?
					AND uv.[UserVehicleRelationId] = ?
					AND uv.[IsDeleted] = 0
					AND v.[IsDeleted] = 0",
				userEmail,
				(int)relation).ConfigureAwait(false);
			return items.ToList();
		}

		/// <summary>
		/// Get all dashboard vehicles assigned to the user, whatever the user-vehicle relationship
		/// </summary>
		/// <param name="userId">The user ID for whom the vehicles are to be retrieved</param>
		/// <returns>A list of <see cref="DashboardVehicle"/></returns>
		public async Task<IEnumerable<DashboardVehicle>> GetAllAssignedDashboardVehiclesAsync(Guid userId)
		{
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);
			// Also selects the relation and the link row Id, so callers can tell apart several
			// links to the same vehicle.
			var items = await _database.Context.QueryAsync<DashboardVehicle>(
				@"SELECT 
						 v.[ManufacturerId]
						,uv.[VehicleId]
						,v.[Model]
						,v.[RegistrationNumber]
						,uv.[VehicleAlias]
						,v.[InitialOdometerDistance]
						,uv.[IsDefault]
						,uv.[UserVehicleRelationId]
						,uv.[Id]
					FROM [UserVehicleItem] uv
					JOIN [VehicleItem] v ON uv.[VehicleId] = v.[Id]
					WHERE uv.[UserEmail] = ?
					AND uv.[IsDeleted] = 0
					AND v.[IsDeleted] = 0", userEmail).ConfigureAwait(false);

			var dashboardVehicleList = items.ToList();
			return dashboardVehicleList;
		}

		/// <summary>
		/// Get the vehicle with all its Lite Hub detail e.g. for the Mobile Logbook listing screen
		/// filtered by the Guid Id for the vehicleId
		/// </summary>
		/// <param name="vehicleId">The vehicle ID for which to retrieve the vehicles</param>
		/// <returns>A <see cref="VehicleWithDetail"/> object containing the Lite Hub information for that vehicle for the user</returns>
		public async Task<VehicleWithDetail> GetVehicleWithDetailByVehicleIdAsync(Guid vehicleId)
		{
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);

			// Either lookup can return null. The vehicle is found by Id alone, while the link must
			// also match the signed-in email. If several links match, the first one found is used.
			var vehicle = await _database.Context.Table<VehicleItem>().FirstOrDefaultAsync(i => i.Id == vehicleId).ConfigureAwait(false);
			var userVehicle = await _database.Context.Table<UserVehicleItem>().FirstOrDefaultAsync(i => i.VehicleId == vehicleId && i.UserEmail == userEmail).ConfigureAwait(false);

			var vehicleWithDetail = new VehicleWithDetail
			{
				Vehicle = _mapper.Map<Vehicle>(vehicle),
				UserVehicle = _mapper.Map<UserVehicle>(userVehicle)
			};

			return vehicleWithDetail;
		}

		/// <summary>
		/// Get a list of <see cref="Vehicle"/> whose values are not synced to the portal yet
		/// </summary>
		/// <returns></returns>
		public async Task<IEnumerable<VehicleWithDetail>> GetUnSyncedVehiclesAsync()
		{
			var vehicleWithDetailList = new List<VehicleWithDetail>();

			var userVehicles = await _database.Context.QueryAsync<UserVehicleItem>(@"SELECT uv.* from [UserVehicleItem] uv
					LEFT JOIN [VehicleItem] v on v.Id = uv.VehicleId
					WHERE (v.HasSynced = 0 OR uv.HasSynced = 0)
					AND uv.UserEmail = ?
					AND uv.UserVehicleRelationId = 1", await _authenticationService.GetEmailAsync());
			
			var vehicles = await _database.Context.QueryAsync<VehicleItem>(@"SELECT v.* from [VehicleItem] v
					LEFT JOIN [UserVehicleItem] uv on uv.VehicleId = v.Id
					WHERE (v.HasSynced = 0 OR uv.HasSynced = 0)
					AND uv.UserEmail = ?
					AND uv.UserVehicleRelationId = 1", await _authenticationService.GetEmailAsync());

			// Builds one result per user-vehicle row. When no loaded vehicle has a matching Id,
			// the vehicle lookup yields null for that entry.
			foreach (var userVehicle in userVehicles)
				vehicleWithDetailList.Add(new VehicleWithDetail
				{
					Vehicle = _mapper.Map<Vehicle>(vehicles.FirstOrDefault(x => x.Id == userVehicle.VehicleId)),
					UserVehicle = _mapper.Map<UserVehicle>(userVehicle)
				});

			return vehicleWithDetailList;
		}

		#region Vehicle Instance

		/// <summary>
		/// Gets a vehicle instace based on the vehicle's ID
		/// </summary>
		/// <param name="vehicleId"></param>
		/// <returns></returns>
		public async Task<Vehicle> GetVehicleByIdAsync(Guid vehicleId)
		{
			// Returns null when no vehicle has this Id. Soft-deleted vehicles are not excluded.
			var result = await _database.Context.Table<VehicleItem>().FirstOrDefaultAsync(i => i.Id == vehicleId).ConfigureAwait(false);
			
			var mappedResult = _mapper.Map<Vehicle>(result);

			return mappedResult;
		}
		#endregion

		#region Back-end queries

		// The shared VehicleService (006) reads vehicles through the back end's contract; these
		// queries span every user's vehicles, which only the back end's store holds, so the phone's
		// store answers none of them.

		Task<IEnumerable<VehicleWithDetail>> Core.Repositories.Contracts.IVehicleRepository.GetVehicleWithDetailsForUserAsync(User user, Core.DTOs.Filters.VehicleWithDetailFilter filter)
			=> throw new NotSupportedException();

		Task<IEnumerable<Core.DTOs.Filters.UserWithVehicleDetail>> Core.Repositories.Contracts.IVehicleRepository.GetUserWithDetailsForExpiringVehicleRegistrationsAsync(UserVehicleRelation relation, double dateBuffer)
			=> throw new NotSupportedException();

		Task Core.Repositories.Contracts.IVehicleRepository.UpdateLastRegistrationExpirationNotificationDate(IEnumerable<Vehicle> vehicles)
			=> throw new NotSupportedException();

		Task<Core.DTOs.Filters.UserWithVehicleDetail> Core.Repositories.Contracts.IVehicleRepository.GetUserForVehicleServiceReminderAsync(Guid vehicleId, Guid userId, UserVehicleRelation relation, int distanceBuffer, int? latestOdometerReading)
			=> throw new NotSupportedException();

		Task Core.Repositories.Contracts.IVehicleRepository.UpdateLastServiceNotificationOdometerReading(Vehicle vehicle, int? latestOdometerReading)
			=> throw new NotSupportedException();
		#endregion

	}
}
