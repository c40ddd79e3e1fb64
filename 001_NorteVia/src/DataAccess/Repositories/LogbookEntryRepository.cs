/*
 * Stores and reads fuel logbook entries in the local SQLite database through the shared
 * ConsumerAppDatabase context. Writes stamp each row with the signed-in user's email from
 * IAuthenticationService. Reads filter by that email, either on the entry itself or through the
 * vehicles the user owns. Entry rows are converted to and from Core models with AutoMapper. The
 * two driver queries read DriverAnalytics rows straight from SQL, and the expense total sums them
 * into one decimal.
 */
using AutoMapper;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts.Authentication;
using NorteVia.DataAccess.Database;
using NorteVia.DataAccess.Entities;
using NorteVia.DataAccess.Repositories.Contracts;
using NorteVia.Common.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories
{
	public class LogbookEntryRepository : ILogbookEntryRepository
	{
		private readonly IMapper _mapper;
		private readonly IAuthenticationService _authenticationService;
		private readonly ConsumerAppDatabase _database;

		public LogbookEntryRepository(IMapper mapper, IAuthenticationService authenticationService, ConsumerAppDatabase database)
		{
			_database = database;
			_mapper = mapper;
			_authenticationService = authenticationService;
		}

		public async Task<LogbookEntry> CreateOrUpdateAsync(LogbookEntry logbookEntry)
		{
			// An empty Id gets a fresh Guid. It is written back onto the caller's model before
			// mapping, so the stored row and the returned model share one Id. A later save of the
			// same model then replaces the row instead of adding a second one.
			logbookEntry.Id = logbookEntry.Id != Guid.Empty ? logbookEntry.Id : Guid.NewGuid();
			var entity = _mapper.Map<LogbookEntryItem>(logbookEntry);

			// Set after mapping, so the row belongs to the signed-in user whatever email the model
			// carried.
			entity.UserEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);

			// InsertOrReplace keys on the primary key: an existing Id overwrites that row, and a
			// new Id adds a row.
			await _database.Context.InsertOrReplaceAsync(entity).ConfigureAwait(false);
			// Returns the caller's own object, which now carries the Id used for the row.
			return logbookEntry;
		}

		public async Task<IEnumerable<LogbookEntry>> GetLogbooksForVehicleAsync(Guid vehicleId)
		{
			// Soft-deleted entries are left out, and only the signed-in user's rows for this
			// vehicle match.
			var sql = $@"
				SELECT * 
				FROM [LogbookEntryItem] 
				WHERE [VehicleId] = '{vehicleId}' AND 
				[IsDeleted] = 0 AND
				[UserEmail] = ?";


			var items = await _database.Context.QueryAsync<LogbookEntryItem>(sql, await _authenticationService.GetEmailAsync()).ConfigureAwait(false);

			var results = _mapper.Map<IEnumerable<LogbookEntry>>(items);

			return results;
		}

		/// <summary>
		/// The vehicle's most recent non-deleted entry for this user, or null when it has none.
		/// </summary>
		public async Task<LogbookEntry> GetLatestLogbookEntryByVehicleIdAsync(Guid vehicleId)
		{
			var sql = @"
				SELECT * 
				FROM [LogbookEntryItem] 
				WHERE [VehicleId] = ? AND 
				[IsDeleted] = 0 AND
				[UserEmail] = ?
				ORDER BY [EntryDate] DESC
				LIMIT 1";

			// The arguments fill the ? placeholders in order: first the vehicle id, then the
			// email.
			var item = await _database.Context.FindWithQueryAsync<LogbookEntryItem>(sql, vehicleId, await _authenticationService.GetEmailAsync()).ConfigureAwait(false);

			return item != null ? _mapper.Map<LogbookEntry>(item) : null;
		}

		public async Task<LogbookEntry> GetLogbookEntryByTransactionIdAsync(Guid transactionId)
		{
			var sql = $@"
				SELECT * 
				FROM [LogbookEntryItem] 
				WHERE [TransactionId] = '{transactionId}' AND 
				[IsDeleted] = 0 AND
				[UserEmail] = ?";

			// With no match the method returns null. When several entries share the transaction
			// id, the first row SQLite returns is used.
			var item = await _database.Context.FindWithQueryAsync<LogbookEntryItem>(sql, await _authenticationService.GetEmailAsync()).ConfigureAwait(false);

			return item != null ? _mapper.Map<LogbookEntry>(item) : null;
		}

		public async Task<IEnumerable<DriverAnalytics>> GetLogbookEntriesByDriverIdAsync(Guid driverId)
		{
			// Fleet Managers will have all the Vehicles on their User
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);

			// Loads the vehicles the current user owns. Their ids limit which entries the driver
			// query can include.
			var vehicleIds = await _database.Context.QueryAsync<UserVehicleItem>($@"
				SELECT * FROM [UserVehicleItem] uv
				WHERE uv.UserEmail = ?
				AND uv.UserVehicleRelationId = {(int)UserVehicleRelation.Owner}", userEmail).ConfigureAwait(false);
			// Builds a SQL IN list by quoting each id and joining them with commas, e.g. ids a and
			// b give ('a', 'b').
			string vehicleIdsSqlList = "(" + "'" + string.Join("', '", vehicleIds.Select(t => t.VehicleId)) + "'" + ")";

			// The left join keeps an entry even when its vehicle row is missing, leaving the
			// vehicle columns null.
			var itemList = await _database.Context.QueryAsync<DriverAnalytics>($@"
				SELECT le.[EntryDate],
						v.[Model],
						v.[ManufacturerId],
						v.[RegistrationNumber],
						le.[Quantity],
						le.[PricePerLitre],
						le.[UserId] 
				FROM [LogbookEntryItem] le
				left join VehicleItem v on le.VehicleId = v.Id
				where le.UserId = '{driverId}'
				AND le.VehicleId in {vehicleIdsSqlList}
			", Array.Empty<object>()).ConfigureAwait(false);

			return itemList;
		}

		public async Task<decimal> GetLogbookEntryTotalExpenseFromDriversAsync()
		{
			// Fleet Managers will have all the Vehicles on their User
			var userEmail = await _authenticationService.GetEmailAsync();
			// Same owned-vehicle lookup as the driver query, used here to limit the total to the
			// user's own vehicles.
			var vehicleIds = await _database.Context.QueryAsync<UserVehicleItem>($@"
				SELECT * FROM [UserVehicleItem] uv
				WHERE uv.UserEmail = ?
				AND uv.UserVehicleRelationId = {(int)UserVehicleRelation.Owner}", userEmail).ConfigureAwait(false);
			// Same quoted IN list, e.g. ids a and b give ('a', 'b').
			string vehicleIdsSqlList = "(" + "'" + string.Join("', '", vehicleIds.Select(t => t.VehicleId)) + "'" + ")";

			// Starts from the drivers recorded under the user's email. Because the WHERE clause
			// tests entry columns, only drivers with a non-deleted entry on an owned vehicle
			// produce rows.
			var driverTotal = await _database.Context.QueryAsync<DriverAnalytics>(
				@"
				SELECT  le.EntryDate,
						v.Model,
						v.ManufacturerId,
						v.RegistrationNumber,
						le.Quantity,
						le.PricePerLitre
				FROM [DriverItem] di
				LEFT JOIN [LogbookEntryItem] le ON di.DriverUserId = le.UserId
				LEFT JOIN [VehicleItem] v on le.VehicleId = v.Id
				WHERE di.UserEmail = ?
				AND le.VehicleId in " + vehicleIdsSqlList + @"
				AND di.IsDeleted = 0
				AND le.IsDeleted = 0
				",
				userEmail
			).ConfigureAwait(false);
			// Adds each row's DisplayTotal; with no rows, Sum returns 0.
			return driverTotal.Sum(x => x.DisplayTotal);
		}
	}
}
