/*
 * Declares a category refresh driven by a filter, plus two local SQLite reads: parent categories
 * and all categories.
 */
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Models.Convenience;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IMobileConvenienceCategoryService
	{
		Task UpdateCategoriesAsync(ConvenienceCategoryFilter convenienceCategoryFilter);
		Task<IEnumerable<PredefinedCategory>> GetParentCategoriesFromSqlLiteAsync();
		Task<IEnumerable<PredefinedCategory>> GetAllCategoriesFromSqlLiteAsync();
	}
}
