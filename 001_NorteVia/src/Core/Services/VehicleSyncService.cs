/*
 * Downloads the user's vehicles and logbook entries changed since the last vehicle sync and saves
 * them locally. SyncVehiclesAsync starts both API requests together. It persists vehicles first,
 * which stamps the per-user sync date with the time taken before the requests, and then persists
 * the logbook entries. If saving the logbook entries fails, the sync date is put back to its
 * earlier value and the exception is rethrown, so the next run asks for the same window again.
 */
using AutoMapper;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Repositories.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ILogbookEntryRepository = NorteVia.DataAccess.Repositories.Contracts.ILogbookEntryRepository;
using ITransactionRepository = NorteVia.DataAccess.Repositories.Contracts.ITransactionRepository;

namespace NorteVia.Core.Services
{
	public class VehicleSyncService : IVehicleSyncService
	{
		private readonly IPreferences _preferences;
		private readonly IConsumerAppAPIService _consumerAppAPIService;
		private readonly IUserManager _userManager;
		private readonly IVehicleRepository _vehicleRepository;
		private readonly IUserVehicleRepository _userVehicleRepository;
		private readonly ILogbookEntryRepository _logbookEntryRepository;
		private readonly ITransactionRepository _transactionRepository;
		private readonly IMapper _mapper;

		public VehicleSyncService(IPreferences preferences, IConsumerAppAPIService consumerAppAPIService,
			IUserManager userManager, IVehicleRepository vehicleRepository, IUserVehicleRepository userVehicleRepository,
			ILogbookEntryRepository logbookEntryRepository, ITransactionRepository transactionRepository, IMapper mapper)
		{
			_preferences = preferences;
			_consumerAppAPIService = consumerAppAPIService;
			_userManager = userManager;
			_vehicleRepository = vehicleRepository;
			_userVehicleRepository = userVehicleRepository;
			_logbookEntryRepository = logbookEntryRepository;
			_transactionRepository = transactionRepository;
			_mapper = mapper;
		}

		public async Task SyncVehiclesAsync()
		{
			var userEmail = await _userManager.GetEmailAsync();
			var lastSyncDate = _preferences.Get(userEmail + "_LastVehicleSyncDate", DateTime.MinValue);

			DateTime? sinceDate = lastSyncDate != DateTime.MinValue ? lastSyncDate : (DateTime?)null;
			var syncStartDate = DateTime.UtcNow;
			// Both calls start here and are awaited further down, so the two requests overlap.
			var apiVehicles = _consumerAppAPIService.GetVehiclesWithDetailAsync(new VehicleWithDetailFilter() { SinceDate = sinceDate, IncludeDeleted = true });
			var logbookEntries = _consumerAppAPIService.GetLogbookEntriesAsync(sinceDate);

			await PersistVehicleDataAsync(await apiVehicles, userEmail, syncStartDate);

			try
			{
				await PersistLogbookEntriesAsync(await logbookEntries);
			}
			catch
			{
				// Restores the date that PersistVehicleDataAsync may have just advanced.
				_preferences.Set(userEmail + "_LastVehicleSyncDate", lastSyncDate);
				throw;
			}
		}

		public async Task PersistVehicleDataAsync(IEnumerable<DTOs.Logbook.VehicleWithDetail> vehiclesWithDetail, string userEmail, DateTime syncDate)
		{
			// When the API returns no vehicles, the sync date is left unchanged, so an empty
			// result does not move it forward.
			if (vehiclesWithDetail == null || vehiclesWithDetail.Any() == false) return;

			foreach (var v in vehiclesWithDetail)
			{
				v.Vehicle.HasSynced = v.UserVehicle.HasSynced = true;
				// Links the user vehicle to its vehicle's Id and marks both as synced before each
				// one is created or updated.
				v.UserVehicle.VehicleId = v.Vehicle.Id;

				await _vehicleRepository.CreateOrUpdateAsync(v.Vehicle).ConfigureAwait(false);
				await _userVehicleRepository.CreateOrUpdateAsync(v.UserVehicle).ConfigureAwait(false);
			}
			_preferences.Set(userEmail + "_LastVehicleSyncDate", syncDate);
		}

		public async Task PersistLogbookEntriesAsync(IEnumerable<LogbookEntry> logbookEntries)
		{

			if (logbookEntries == null || logbookEntries.Any() == false) return;

			var mappedLogbookEntries = _mapper.Map<IEnumerable<LogbookEntry>>(logbookEntries);

			foreach (var entry in mappedLogbookEntries)
			{
				if (entry.TransactionReference != null)
				{
					var transactiondId = await _transactionRepository
							   .GetTransactionIdByTransactionReferenceAsync(entry.TransactionReference);

					// Resolves the local transaction id from the reference. When no local
					// transaction matches, the entry keeps whatever TransactionId it already had.
					entry.TransactionId = transactiondId.HasValue ? transactiondId : entry.TransactionId;
				}

				entry.HasSynced = true;

				await _logbookEntryRepository.CreateOrUpdateAsync(entry).ConfigureAwait(false);
			}
		}
	}
}
