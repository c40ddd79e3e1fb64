/*
 * Extends the generic banner repository with async banner reads: one banner by id, a filtered list
 * for a user, and the latest running competition banner.
 */
using NorteVia.Core.DTOs.Banner.Requests.Filters;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Banner;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts.Banner
{
    public interface IBannerRepository : IRepository<Core.Models.Banner.Banner>
    {
        Task<Core.Models.Banner.Banner> GetBannerAsync(Guid bannerId);

        /// <summary>
        /// skip and take are nullable ints that page the filtered list.
        /// </summary>
        Task<IEnumerable<Core.Models.Banner.Banner>> GetBannersForUserAsync(User user, BannerFilter bannerfilter, int? skip, int? take);

        Task<Core.Models.Banner.Banner> GetMostRecentRunningBannerCompetitionAsync();

    }
}
