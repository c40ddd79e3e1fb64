/*
 * Builds the list of promotion images by listing the blob names in the assets container and
 * turning each name into a full URL under the configured promotions base URL.
 */
using NorteVia.Core.Configuration;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.DataAccess.Repositories.Contracts;
using NorteVia.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories
{
    public class PromotionsRepository : IPromotionsRepository
    {
        readonly IConfigurationManager _configManager;
        readonly IBlobRepository _blobRepository;

        const string ASSET_CONTAINER = "assets";

        public PromotionsRepository(IConfigurationManager configManager, IBlobRepository blobRepository)
        {
            _configManager = configManager;
            _blobRepository = blobRepository;
        }

        public async Task<IEnumerable<PromotionModel>> GetPromotionsAsync()
        {
            var config = _configManager.Get(includeCloudConfig: false);

            var uriList = await _blobRepository.GetFileNamesInContainerAsync(ASSET_CONTAINER).ConfigureAwait(false);
            // A null or empty listing yields an empty sequence rather than null.
            if (uriList == null || !uriList.Any()) return Enumerable.Empty<PromotionModel>();

            // Only the last '/'-separated segment of each name is kept and appended to
            // PromotionsUrl, so "promos/spring.png" becomes PromotionsUrl + "spring.png".
            var imageList = uriList.Select(x => config.PromotionsUrl + x.Split('/').LastOrDefault()).ToList();
            var mappedList = imageList?.Select(x => new PromotionModel { ImageUrl = x });

            return mappedList;
        }
    }
}
