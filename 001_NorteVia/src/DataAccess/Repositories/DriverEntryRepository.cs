/*
 * Stores the signed-in user's drivers in the local SQLite store and reads them back.
 * CreateOrUpdateAsync lower-cases the driver email, reuses the Id of a row found for that email
 * under the signed-in user, and writes with insert-or-replace. It does not set UserEmail itself,
 * so the incoming DriverItem must already carry it for the list queries to return the row.
 */
using NorteVia.DataAccess.Database;
using NorteVia.DataAccess.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;
using NorteVia.DataAccess.Repositories.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;

namespace NorteVia.DataAccess.Repositories
{
	public class DriverEntryRepository : IDriverEntryRepository
    {
		private readonly ConsumerAppDatabase _database;
		private readonly IAuthenticationService _authenticationService;


		public DriverEntryRepository(ConsumerAppDatabase database, IAuthenticationService authenticationService)
        {
			_database = database;
			_authenticationService = authenticationService;
        }

		public async Task<DriverItem> CreateOrUpdateAsync(DriverItem driverEntity)
		{
			// An empty Id gets a fresh Guid first, but the Id of a found row then replaces it.
			driverEntity.Id = driverEntity.Id == Guid.Empty ? Guid.NewGuid() : driverEntity.Id;
			driverEntity.DriverEmail = driverEntity.DriverEmail.ToLower();
			var existingDriver = await GetDriverByEmailAsync(driverEntity.DriverEmail).ConfigureAwait(continueOnCapturedContext: false);
			if (existingDriver != null) driverEntity.Id = existingDriver.Id;

			await _database.Context.InsertOrReplaceAsync(driverEntity).ConfigureAwait(continueOnCapturedContext: false);

			return driverEntity;
		}

		public async Task<DriverItem> GetDriverByEmailAsync(string driverEmail)
		{
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);

			// Both sides are lower-cased, and soft-deleted rows are not excluded, so a deleted
			// driver's Id is reused when the same email is saved again. Returns null when nothing
			// matches.
			var driverItem = await _database.Context.FindAsync<DriverItem>(x => x.UserEmail.ToLower() == userEmail.ToLower() && x.DriverEmail.ToLower() == driverEmail.ToLower()).ConfigureAwait(continueOnCapturedContext: false);

			return driverItem;
		}

		/// <summary>
		/// Gets all of the users drivers from the SQLite Database.
		/// </summary>
		public async Task<IEnumerable<DriverItem>> GetAllUsersDriversAsync()
		{
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);

			// The owner match is exact, not case-folded as in GetDriverByEmailAsync.
			var drivers = await _database.Context.QueryAsync<DriverItem>(@"SELECT * FROM [DriverItem] 
						WHERE [UserEmail] = ? 
						AND [IsDeleted] = 0", userEmail).ConfigureAwait(continueOnCapturedContext: false);

			return drivers;
		}

		/// <summary>
		/// Gets all the unsynced drivers of the user.
		/// </summary>
		public async Task<IEnumerable<DriverItem>> GetUnsyncedDriversAsync()
		{
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);

			// Rows with IsDeleted set are returned too, as long as HasSynced is 0.
			var drivers = await _database.Context.QueryAsync<DriverItem>(@"SELECT * FROM [DriverItem] 
						WHERE [UserEmail] = ? 
						AND [HasSynced] = 0", userEmail).ConfigureAwait(continueOnCapturedContext: false);

			return drivers;
		}
	}
}
