/*
 * Declares async writes that link users to banners by banner id or by a new user's id, and that
 * save a user's banner interactions keyed by email.
 */
using NorteVia.Core.Models;
using NorteVia.Core.Models.Banner;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts.Banner
{
    public interface IUserBannerRepository
    {
        Task CreateUserBannersAsync(Guid bannerId);
        Task CreateUserBannersForNewUserAsync(Guid theNewUsersId);
        Task SaveBannerInteractionsAsync(string userEmail, IEnumerable<BannerInteraction> bannerInteractions);
    }
}
