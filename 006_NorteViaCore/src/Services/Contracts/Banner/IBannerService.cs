/*
 * Declares asynchronous banner operations: creating a banner, assigning banners to a new user, and
 * recording interactions.
 */
using NorteVia.Core.Models.Banner;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.Banner
{
    public interface IBannerService
    {
        Task<Models.Banner.Banner> CreateBannerAsync(Models.Banner.Banner banner);
        Task AddAllTagBannersToNewUserAsync(Guid theNewUsersId);
        /// <summary>
        /// Interactions are tied to the user by email address, whereas new-user assignment takes a
        /// user id.
        /// </summary>
        Task SaveBannerInteractionsAsync(string userEmail, IEnumerable<BannerInteraction> bannerInteractions);
    }
}
