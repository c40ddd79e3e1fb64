/*
 * Checks that a filter was given and passes it to the category repository, returning the
 * repository's task directly.
 */
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    public class ConvenienceCategoryService : IConvenienceCategoryService
    {
        private readonly IConvenienceCategoryRepository _convenienceCategoryRepository;

        public ConvenienceCategoryService(IConvenienceCategoryRepository convenienceCategoryRepository)
        {
            _convenienceCategoryRepository = convenienceCategoryRepository;
        }

        /// <summary>
        /// The method is not async, so a null filter throws ArgumentNullException at the call
        /// itself instead of inside a returned task.
        /// </summary>
        public Task<IEnumerable<PredefinedCategory>> GetCategoriesAsync(ConvenienceCategoryFilter filter)
        {
            if (filter == null)
            {
                throw new ArgumentNullException(nameof(filter));
            }

            return _convenienceCategoryRepository.GetCategoriesAsync(filter);
        }
    }
}
