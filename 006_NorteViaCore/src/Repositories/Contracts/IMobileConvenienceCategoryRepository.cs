/*
 * Contract for writing and reading predefined categories: upsert a batch and get an integer back,
 * list all categories, or list only parent categories.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Models.Convenience;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface IMobileConvenienceCategoryRepository
    {
        Task<int> CreateOrUpdateCategoriesAsync(IEnumerable<PredefinedCategory> categories);

        Task<IEnumerable<PredefinedCategory>> GetAllCategoriesAsync();

        Task<IEnumerable<PredefinedCategory>> GetParentCategoriesAsync();
    }
}
