/*
 * Syncs predefined convenience categories from the consumer API into the local category
 * repository, and reads them back. UpdateCategoriesAsync fetches categories with the given filter
 * and passes them to the repository's create-or-update. It records a per-user UTC sync time only
 * when the repository reports at least one row created or updated. The read methods go straight to
 * the repository and never call the API.
 */
using AutoMapper;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    public class MobileConvenienceCategoryService : IMobileConvenienceCategoryService
    {
        private readonly IMobileConvenienceCategoryRepository _mobileConvenienceCategoryRepository;
        private readonly IMapper _mapper;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IPreferences _preferences;
        private readonly IAuthenticationService _authenticationService;

        public MobileConvenienceCategoryService(
            IMobileConvenienceCategoryRepository convenienceCategoryRepository,
            IConsumerAppAPIService consumerAppAPIService,
            IMapper mapper, IPreferences preferences, IAuthenticationService authenticationService)
        {
            _mobileConvenienceCategoryRepository = convenienceCategoryRepository;
            _consumerAppAPIService = consumerAppAPIService;
            _mapper = mapper;
            _preferences = preferences;
            _authenticationService = authenticationService;
        }

        /// <summary>
        /// The user's email is read first because it prefixes the preference key, for example
        /// "&lt;email&gt;_ConvenienceCategoryLastSyncedDate". This gives each signed-in user a
        /// separate last-synced date.
        /// </summary>
        public async Task UpdateCategoriesAsync(ConvenienceCategoryFilter convenienceCategoryFilter)
        {

            var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);

            IEnumerable<PredefinedCategory> categoriesFromApi = await _consumerAppAPIService.GetCategoriesAsync(convenienceCategoryFilter);


            int numberCreatedOrUpdated = await _mobileConvenienceCategoryRepository.CreateOrUpdateCategoriesAsync(categoriesFromApi);

            // When nothing is created or updated, the earlier timestamp is kept.
            if (numberCreatedOrUpdated > 0)
            {
                _preferences.Set(userEmail+"_ConvenienceCategoryLastSyncedDate", DateTime.UtcNow);

            }



        }

        /// <summary>
        /// Returns only the parent categories, as selected by the repository.
        /// </summary>
        public async Task<IEnumerable<PredefinedCategory>> GetParentCategoriesFromSqlLiteAsync()
        {
            var result = await _mobileConvenienceCategoryRepository.GetParentCategoriesAsync();
            return result;
        }

        public Task<IEnumerable<PredefinedCategory>> GetAllCategoriesFromSqlLiteAsync() => _mobileConvenienceCategoryRepository.GetAllCategoriesAsync();
    }
}
