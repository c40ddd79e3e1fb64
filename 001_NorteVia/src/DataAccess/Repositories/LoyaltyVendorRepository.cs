/*
 * Keeps the catalogue of loyalty vendors and users' links to them in the local SQLite database.
 * Vendor rows are read without any user filter and saved in bulk. Link rows in
 * UserLoyaltyVendorsItem are selected by user email or user id and soft-deleted through IsDeleted.
 * GetAvailableUserLoyaltyVendorsAsync joins the two tables to list the vendors the signed-in user
 * is linked to. The other reads return one table each through AutoMapper.
 */
using AutoMapper;
using NorteVia.Core.Models.Loyalty;
using NorteVia.Core.Models.Loyalty.Request;
using NorteVia.Core.Repositories.Contracts.Loyalty;
using NorteVia.Core.Services.Contracts.Authentication;
using NorteVia.DataAccess.Database;
using NorteVia.DataAccess.Entities.Loyalty;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories
{
	public class LoyaltyVendorRepository : ILoyaltyVendorRepository
	{
		private readonly IMapper _mapper;
		private readonly ConsumerAppDatabase _database;
		private readonly IAuthenticationService _authenticationService;

		public LoyaltyVendorRepository(
			IMapper mapper,
			ConsumerAppDatabase database,
			IAuthenticationService authenticationService)
		{
			_database = database;
			_mapper = mapper;
			_authenticationService = authenticationService;
		}

		public async Task<IEnumerable<LoyaltyVendor>> GetLoyaltyVendorsAsync(DateTime? lastSyncDate = default)
		{
			// Returns every non-deleted vendor, whatever the user.
			var loyaltyVendorItems = await _database.Context.QueryAsync<LoyaltyVendorItem>(@"SELECT * FROM [LoyaltyVendorItem]
                        WHERE [IsDeleted] = 0").ConfigureAwait(false);
			var loyaltyVendors = _mapper.Map<IEnumerable<LoyaltyVendor>>(loyaltyVendorItems);

			return loyaltyVendors;
		}

		public async Task CreateOrUpdateUserLoyaltyVendorAsync(UserLoyaltyVendorRequest userLoyaltyVendor, string userEmail)
		{
			// Uses the email passed in rather than the signed-in one. It loads all of that user's
			// links, deleted ones included, to find an existing row for the same vendor.
			var usersLoyaltyVendors = await _database.Context.QueryAsync<UserLoyaltyVendorsItem>(@"SELECT *
                        FROM [UserLoyaltyVendorsItem]
                        WHERE [UserEmail] = ?", userEmail).ConfigureAwait(false);

			// The ?. keeps a null query result from throwing; in that case the vendor is treated
			// as new.
			var userLoyaltyVendorInDb = usersLoyaltyVendors?.FirstOrDefault(v => v.LoyaltyVendor == userLoyaltyVendor.Vendor);

			// Reusing the found Id makes InsertOrReplace overwrite that link instead of adding a
			// second row for the same vendor. The whole row is rewritten, so columns not set here
			// take their default values, and a request with IsDeleted false revives a deleted
			// link.
			var userLoyaltyToUpdateToSqlLiteDB = new UserLoyaltyVendorsItem
			{
				Id = userLoyaltyVendorInDb?.Id ?? Guid.NewGuid(),
				UserEmail = userEmail,
				UserIdForVendor = userLoyaltyVendor.UserIdForVendor,
				LoyaltyVendor = userLoyaltyVendor.Vendor,
				CreatedDate = userLoyaltyVendor.CreatedDateUtc,
				UpdatedDate = userLoyaltyVendor.UpdatedDateUtc,
				IsDeleted = userLoyaltyVendor.IsDeleted
			};

			await _database.Context.InsertOrReplaceAsync(userLoyaltyToUpdateToSqlLiteDB);
		}

		public async Task<IEnumerable<UserLoyaltyVendorWithDetail>> GetAvailableUserLoyaltyVendorsAsync()
		{
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);
			// The inner join with ulv.IsDeleted = 0 and the user's email keeps only vendors this
			// user has an active link to. The vendor Id is aliased as Vendor so it fills that
			// property of UserLoyaltyVendorWithDetail.
			var userLoyaltyVendors = await _database.Context.QueryAsync<UserLoyaltyVendorWithDetail>(@"SELECT lv.[Id] as 'Vendor',
                        lv.[Name],
                        lv.[ImageUrl],
                        lv.[GaldetiaAltRecordId],
                        ulv.[UserIdForVendor]
                            FROM [LoyaltyVendorItem] lv
                            INNER JOIN [UserLoyaltyVendorsItem] ulv ON lv.[Id] = ulv.[LoyaltyVendor]
                                                                    AND ulv.[IsDeleted] = 0
                                                                    AND ulv.[UserEmail] = ?
                            WHERE lv.[IsDeleted] = 0", userEmail).ConfigureAwait(false);

			return userLoyaltyVendors;
		}

		public async Task<int> SaveLoyaltyVendorsAsync(IEnumerable<LoyaltyVendor> loyaltyVendors)
		{
			int totalVendorsAddedOrUpdated = 0;
			// Each vendor is saved with its own InsertOrReplace call and the reported counts are
			// summed. For example, three vendors that each report 1 give 3, and an empty input
			// returns 0.
			var loyaltyToAddToSqlLiteDB = _mapper.Map<IEnumerable<LoyaltyVendorItem>>(loyaltyVendors);

			foreach(var loyaltyVendor in loyaltyToAddToSqlLiteDB)
			{
				var amountOfVendorsAddedOrUpdated = await _database.Context.InsertOrReplaceAsync(loyaltyVendor).ConfigureAwait(false);
				totalVendorsAddedOrUpdated += amountOfVendorsAddedOrUpdated;
			}

			return totalVendorsAddedOrUpdated;
		}

		/// <summary>
		/// The user's stored loyalty vendors, found by user id.
		/// </summary>
		public async Task<IEnumerable<UserLoyaltyVendor>> GetUserLoyaltyVendorsAsync(Guid userId)
		{
			// Matches on the UserId column rather than on the email used by the other user
			// queries.
			var userLoyaltyVendorItems = await _database.Context.QueryAsync<UserLoyaltyVendorsItem>(@"SELECT * 
                        FROM [UserLoyaltyVendorsItem]
                        WHERE [IsDeleted] = 0
                        AND [UserId] = ?", userId).ConfigureAwait(false);

			return _mapper.Map<IEnumerable<UserLoyaltyVendor>>(userLoyaltyVendorItems);
		}

		/// <summary>
		/// With lastSyncDate X, a row is returned when its CreatedDate or its UpdatedDate is on or
		/// after X. The same value is passed three times because each ? takes the next argument in
		/// order.
		/// </summary>
		public async Task<IEnumerable<UserLoyaltyVendor>> GetUserLoyaltyVendorsAsync(string userEmail, DateTime? lastSyncDate)
		{
			// A null lastSyncDate skips the date filter; otherwise it is bound as a parameter so it
			// compares in the same format as the stored dates.
			var userLoyaltyVendorItems = await _database.Context.QueryAsync<UserLoyaltyVendorsItem>($@"SELECT * 
                        FROM [UserLoyaltyVendorsItem]
                        WHERE [IsDeleted] = 0
                        AND [UserEmail] = ?
                        AND (? IS NULL OR [CreatedDate] >= ? OR [UpdatedDate] >= ?)", userEmail, lastSyncDate, lastSyncDate, lastSyncDate).ConfigureAwait(false);

			var userLoyaltyVendors = _mapper.Map<IEnumerable<UserLoyaltyVendor>>(userLoyaltyVendorItems);

			return userLoyaltyVendors;
		}
	}
}
