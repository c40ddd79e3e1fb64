/*
 * Stores the signed-in user's preferred sites and delivery addresses in the local SQLite store,
 * with both kinds following the same pattern. A save stamps the owner email and trims the alias.
 * If the incoming item claims the default or preferred flag, the save first clears that flag
 * across the user's live rows. It then finds a live row with the same alias and reuses its Id
 * before insert-or-replace. Reads compare emails and aliases upper-cased on both sides and skip
 * soft-deleted rows, so alias matching ignores case and surrounding spaces.
 */
using NorteVia.DataAccess.Database;
using NorteVia.DataAccess.Entities.Convenience;
using NorteVia.DataAccess.Repositories.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories
{
	public class ConvenienceRepository : IConvenienceRepository
    {
		private readonly ConsumerAppDatabase _database;
		private readonly IAuthenticationService _authenticationService;


        public ConvenienceRepository(ConsumerAppDatabase database, IAuthenticationService authenticationService)
        {
			_database = database;
			_authenticationService = authenticationService;
        } 

		/// <summary>
		/// Returns the same object after mutating it, and a null SiteAlias throws at Trim. When the
		/// alias already exists only UpdatedDate is set, so CreatedDate keeps whatever the incoming
		/// object carried.
		/// </summary>
		public async Task<PreferredSiteItem> CreateOrUpdatePreferredSiteAsync(PreferredSiteItem sitePreference)
		{
			sitePreference.Id = sitePreference.Id == Guid.Empty ? Guid.NewGuid() : sitePreference.Id;

			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);
			sitePreference.UserEmail = userEmail;
			sitePreference.SiteAlias = sitePreference.SiteAlias.Trim();

			if(sitePreference.IsDefault)
            {
				// Clearing runs before the lookup and the write, so earlier defaults are unset
				// before the new one is stored.
				await ClearUsersDefaultPreferredSiteAsync();
            } 

			var existingSitePreference = await GetPreferredSiteByAliasAsync(sitePreference.SiteAlias).ConfigureAwait(continueOnCapturedContext: false);
			if (existingSitePreference != null)
			{
				sitePreference.Id = existingSitePreference.Id;
				sitePreference.UpdatedDate = DateTime.UtcNow;
			}
			else
			{
				sitePreference.CreatedDate = DateTime.UtcNow;
			}

			await _database.Context.InsertOrReplaceAsync(sitePreference).ConfigureAwait(continueOnCapturedContext: false);

			return sitePreference;
		}
		
		/// <summary>
		/// Rewrites every live row of the user with IsDefault false, one insert-or-replace per row,
		/// including rows that were not default.
		/// </summary>
		private async Task ClearUsersDefaultPreferredSiteAsync()
        {
			var sitePreferences = await GetAllPreferredSitesAsync();

			foreach (var sitePreference in sitePreferences)
            {
				sitePreference.IsDefault = false;
				await _database.Context.InsertOrReplaceAsync(sitePreference).ConfigureAwait(continueOnCapturedContext: false);
			} 
        }

		public async Task<List<PreferredSiteItem>> GetAllPreferredSitesAsync()
		{
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);

			var sitePreferences = await _database.Context.QueryAsync<PreferredSiteItem>(@"SELECT * FROM PreferredSiteItem
							WHERE UPPER(UserEmail) = ?
							AND IsDeleted = 0", userEmail.ToUpper());

			return sitePreferences;
		}
		
		public async Task<PreferredSiteItem> GetPreferredSiteByAliasAsync(string alias)
		{
			if (string.IsNullOrWhiteSpace(alias)) return null;
			
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);

			// An apostrophe is swapped for a backtick before matching, and the alias as given is
			// matched as well, so a row stored with either form is found.
			var givenAlias = alias;
			if (alias.Contains("'"))
			{
				alias =	alias.Replace("'", "`");
			}

			// Example: "Bay's End" binds "BAY`S END" and "BAY'S END" as the two alias parameters.
			var sitePreferences = await _database.Context.QueryAsync<PreferredSiteItem>(@"SELECT * FROM [PreferredSiteItem]
							WHERE UPPER(UserEmail) = ?
							AND (UPPER(SiteAlias) = ? OR UPPER(SiteAlias) = ?)
							AND IsDeleted = 0", userEmail.ToUpper(), alias.Trim().ToUpper(), givenAlias.Trim().ToUpper());

			// If several live rows match, the first one the query returns is used; no match gives
			// null.
			return sitePreferences.FirstOrDefault();
		}

		/// <summary>
		/// Returns null when no live row is flagged default, and the first returned row if several
		/// are.
		/// </summary>
		public async Task<PreferredSiteItem> GetDefaultPreferredSiteAsync()
        {
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);

			var sitePreferences = await _database.Context.QueryAsync<PreferredSiteItem>(@"SELECT * FROM [PreferredSiteItem]
							WHERE UPPER(UserEmail) = ?
							AND IsDefault = 1
							AND IsDeleted = 0", userEmail.ToUpper());

			return sitePreferences.FirstOrDefault();

		}

		/// <summary>
		/// Mirrors CreateOrUpdatePreferredSiteAsync for addresses, with IsPreferred in place of
		/// IsDefault. A null AddressAlias throws at Trim.
		/// </summary>
		public async Task<DeliveryAddressInfoItem> CreateOrUpdateDeliveryAddressAsync(DeliveryAddressInfoItem addressPreference)
		{
			addressPreference.Id = addressPreference.Id == Guid.Empty ? Guid.NewGuid() : addressPreference.Id;

			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);
			addressPreference.UserEmail = userEmail;
			addressPreference.AddressAlias = addressPreference.AddressAlias.Trim();

			if (addressPreference.IsPreferred)
			{
				// Unsets IsPreferred on all of the user's live addresses before the lookup and the
				// write, so the item saved next is the one left flagged.
				await ClearUsersPreviousPreferredDeliveryAddressAsync();
			}

			var existingaddressPreference = await GetDeliveryAddressByAliasAsync(addressPreference.AddressAlias).ConfigureAwait(continueOnCapturedContext: false);
			if (existingaddressPreference != null)
			{
				addressPreference.Id = existingaddressPreference.Id;
				addressPreference.UpdatedDate = DateTime.UtcNow;
			}
			else
			{
				addressPreference.CreatedDate = DateTime.UtcNow;
			}
			
			await _database.Context.InsertOrReplaceAsync(addressPreference).ConfigureAwait(continueOnCapturedContext: false);

			return addressPreference;
		}
		
		private async Task ClearUsersPreviousPreferredDeliveryAddressAsync()
		{
			var addressPreferences = await GetAllDeliveryAddressesAsync();

			foreach (var addressPreference in addressPreferences)
			{
				addressPreference.IsPreferred = false;
				await _database.Context.InsertOrReplaceAsync(addressPreference).ConfigureAwait(continueOnCapturedContext: false);
			}
		}

		public async Task<List<DeliveryAddressInfoItem>> GetAllDeliveryAddressesAsync()
		{
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);

			var addressPreferences = await _database.Context.QueryAsync<DeliveryAddressInfoItem>(@"SELECT * FROM DeliveryAddressInfoItem
							WHERE UPPER(UserEmail) = ?
							AND IsDeleted = 0", userEmail.ToUpper());

			return addressPreferences;
		}

		/// <summary>
		/// Unlike the site lookup, the alias is matched only as given, with no apostrophe
		/// substitution. Blank or null aliases return null without querying.
		/// </summary>
		public async Task<DeliveryAddressInfoItem> GetDeliveryAddressByAliasAsync(string alias)
		{
			if (string.IsNullOrWhiteSpace(alias)) return null;
			
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);

			var addressPreferences = await _database.Context.QueryAsync<DeliveryAddressInfoItem>(@"SELECT * FROM [DeliveryAddressInfoItem]
							WHERE UPPER(UserEmail) = ?
							AND UPPER(AddressAlias) = ?
							AND IsDeleted = 0", userEmail.ToUpper(), alias.Trim().ToUpper());

			return addressPreferences.FirstOrDefault();
		}

		/// <summary>
		/// Returns the first live address flagged preferred, or null.
		/// </summary>
		public async Task<DeliveryAddressInfoItem> GetPreferredDeliveryAddressAsync()
        {
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);

			var addressPreferences = await _database.Context.QueryAsync<DeliveryAddressInfoItem>(@"SELECT * FROM [DeliveryAddressInfoItem]
							WHERE UPPER(UserEmail) = ?
							AND IsPreferred = 1
							AND IsDeleted = 0", userEmail.ToUpper());

			return addressPreferences.FirstOrDefault();

		}
	}
}
