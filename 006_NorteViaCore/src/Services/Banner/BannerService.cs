/*
 * Validates and stores banners and links them to users through two repositories. CreateBannerAsync
 * saves a banner and then creates user-banner links for it. AddAllTagBannersToNewUserAsync creates
 * the links for a given new user id. Interaction saving passes straight through to the user-banner
 * repository.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Models.Banner;
using NorteVia.Core.Repositories.Contracts.Banner;
using NorteVia.Core.Services.Contracts.Banner;
using Newtonsoft.Json;

namespace NorteVia.Core.Services.Banner
{
    public class BannerService : IBannerService
    {
        private readonly IUserBannerRepository _userBannerRepository;
        private readonly IBannerRepository _bannerRepository;

        public BannerService(IUserBannerRepository userBannerRepository, IBannerRepository bannerRepository)
        {
            _userBannerRepository = userBannerRepository;
            _bannerRepository = bannerRepository;
        }
        
        public async Task AddAllTagBannersToNewUserAsync(Guid theNewUsersId)
        {
            // default here is Guid.Empty; any other id is passed on unchecked.
            if (theNewUsersId == default)
            {
                throw new ArgumentException("Invalid User Id specified for the new user");
            }
            await _userBannerRepository.CreateUserBannersForNewUserAsync(theNewUsersId);
        }

        public async Task<Models.Banner.Banner> CreateBannerAsync(Models.Banner.Banner banner)
        {
            // Each listed text field must be non-blank, and both dates must be non-default.
            // ValidFromUtc and ValidToUtc are not compared with each other. The exception message
            // includes the serialized banner, which is "null" when none was given.
            if (banner == null ||
                string.IsNullOrWhiteSpace(banner.PrimaryDescription) ||
                string.IsNullOrWhiteSpace(banner.Colour) ||
                banner.ValidFromUtc == default ||
                banner.ValidToUtc == default ||
                string.IsNullOrWhiteSpace(banner.Tags))
            {
                throw new ArgumentException($"Invalid Banner Provided: {JsonConvert.SerializeObject(banner)}");
            }

            var createdBanner = await _bannerRepository.CreateAsync(banner);

            // User banners are created only when the repository returns a banner with an id.
            // Otherwise the returned value, possibly null, goes back without any links.
            if (createdBanner?.Id != null)
            {
                await _userBannerRepository.CreateUserBannersAsync(createdBanner.Id.Value);
            }

            return createdBanner;
        }

        public async Task SaveBannerInteractionsAsync(string userEmail, IEnumerable<BannerInteraction> bannerInteractions) =>
            await _userBannerRepository.SaveBannerInteractionsAsync(userEmail, bannerInteractions);
    }
}
