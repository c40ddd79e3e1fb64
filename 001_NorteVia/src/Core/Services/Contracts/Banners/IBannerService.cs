/*
 * Declares banner operations: fetching the user's banners, navigating from one, recording an
 * interaction and fetching the most recent running competition banner.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Models.Banner;

namespace NorteVia.Core.Services.Contracts.Banners
{
    public interface IBannerService
    {
        /// <summary>
        /// Both flags default to true, so a bare call leaves out invalid and dismissed banners.
        /// </summary>
        Task<IEnumerable<Models.Banner.Banner>> GetUserBannersAsync(bool excludeInvalidBanners = true, bool excludeDismissedBanners = true);

        Task PerformBannerNavigationAsync(Models.Banner.Banner banner);

        void SaveBannerInteraction(BannerInteraction bannerInteraction);

        Task<Models.Banner.Banner> GetMostRecentRunningBannerCompetitionAsync();

    }
}
