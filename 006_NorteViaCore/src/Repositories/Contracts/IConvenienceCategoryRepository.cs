/*
 * Contract for reading predefined convenience categories, narrowed by a category filter.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Models.Convenience;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface IConvenienceCategoryRepository
    {
        Task<IEnumerable<PredefinedCategory>> GetCategoriesAsync(ConvenienceCategoryFilter filter);
    }
}
