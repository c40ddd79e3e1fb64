/*
 * Declares one async read of predefined convenience categories, narrowed by a
 * ConvenienceCategoryFilter.
 */
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Models.Convenience;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IConvenienceCategoryService
    {
        Task<IEnumerable<PredefinedCategory>> GetCategoriesAsync(ConvenienceCategoryFilter filter);
    }
}
