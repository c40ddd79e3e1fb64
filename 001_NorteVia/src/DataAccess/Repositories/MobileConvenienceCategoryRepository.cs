/*
 * Saves the predefined convenience-store categories to the local SQLite Category table and reads
 * them back as PredefinedCategory models through AutoMapper. Saves stamp each row with the
 * signed-in user's email. Both reads select rows by IsDeleted, and for parents also by ParentId,
 * without regard to UserEmail.
 */
using AutoMapper;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using NorteVia.DataAccess.Database;
using NorteVia.DataAccess.Entities.Convenience;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Category = NorteVia.DataAccess.Entities.Convenience.Category;

namespace NorteVia.DataAccess.Repositories
{
	public class MobileConvenienceCategoryRepository : IMobileConvenienceCategoryRepository
	{
		private readonly ConsumerAppDatabase _database;
		private readonly IAuthenticationService _authenticationService;
		private readonly IMapper _mapper;

		public MobileConvenienceCategoryRepository(
			ConsumerAppDatabase database,
			IAuthenticationService authenticationService,
			IMapper mapper)
		{
			_database = database;
			_authenticationService = authenticationService;
			_mapper = mapper;
		}

		public async Task<int> CreateOrUpdateCategoriesAsync(IEnumerable<PredefinedCategory> categories)
		{
			// Fetched once before the loop and reused for every category.
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);

			var categoriesToAddToSqlLiteDB = _mapper.Map<IEnumerable<Category>>(categories);

			int totalCategoriesAddedOrUpdated = 0;

			// Each mapped category gets the current email and its own InsertOrReplace call. The
			// per-row counts are summed, so an empty input returns 0.
			foreach(var category in categoriesToAddToSqlLiteDB)
			{
				category.UserEmail = userEmail;

				var amountOfCategoriesAddedOrUpdated = await _database.Context.InsertOrReplaceAsync(category).ConfigureAwait(false);
				totalCategoriesAddedOrUpdated += amountOfCategoriesAddedOrUpdated;
			}

			return totalCategoriesAddedOrUpdated;
		}

		public async Task<IEnumerable<PredefinedCategory>> GetAllCategoriesAsync()
		{
			// Returns every non-deleted category, parents and children alike, in the order SQLite
			// gives them.
			var categories = await _database.Context.QueryAsync<Category>(
							   "SELECT * FROM [Category] " +
							   "WHERE IsDeleted = 0");

			return _mapper.Map<IEnumerable<PredefinedCategory>>(categories);
		}

		public async Task<IEnumerable<PredefinedCategory>> GetParentCategoriesAsync()
		{
			// Root categories are those with no ParentId.
			var parentCategories = await _database.Context.QueryAsync<Category>(
							   "SELECT * FROM [Category] " +
							   "WHERE ParentId IS NULL " +
							   "AND IsDeleted = 0");

			// Sorted in memory by Ranking, highest first, e.g. rankings 1, 5, 3 come back as 5, 3,
			// 1. OrderByDescending is stable, so equal rankings keep the order the query returned.
			parentCategories = parentCategories.Select(cat => cat).OrderByDescending(cat => cat.Ranking).ToList();

			return _mapper.Map<IEnumerable<PredefinedCategory>>(parentCategories);
		}
	}
}
