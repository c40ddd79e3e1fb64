/*
 * Replaces a user's stored tags with a deduplicated set and looks up user ids by tag, with storage
 * handled by the tag repository.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using System.Text.RegularExpressions;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;

namespace NorteVia.Core.Services
{
    public class UserTagService : IUserTagService
    {
        private readonly IUserTagRepository _userTagRepository;
        private readonly IConfiguration _configuration;

        public UserTagService(IUserTagRepository userTagRepository, IConfiguration configuration)
        {
            _userTagRepository = userTagRepository;
            _configuration = configuration;

        }


        /// <summary>
        /// Duplicate tags are dropped with the default case-sensitive string comparer, so Fuel and
        /// fuel both stay. The repository receives the resulting tags as a lazily projected
        /// sequence together with the user id.
        /// </summary>
        public async Task SaveUserTagsAsync(Guid userId, IEnumerable<string> tags)
        {
            // A missing RegexPatterns:Tags entry yields null, which makes the Regex constructor
            // throw before anything is saved.
            var regexPattern = _configuration.GetSection("RegexPatterns")["Tags"];
            var rgx = new Regex(regexPattern);
            //Remove duplicates from provided tags
            var tagSet = new HashSet<string>(tags);

            //Ensures no tag is duplicated for the given user
            var tagList = tagSet.Select(x => new UserTag { Tag = x, UserId = userId });

            await _userTagRepository.UpdateForUserAsync(tagList, userId);
        }

        public async Task<IEnumerable<Guid>> GetUserIdsByTagsAsync(IEnumerable<string> tags)
        {
            // A null or empty tag list throws ArgumentException before the repository is queried.
            if (tags?.Any() != true) throw new ArgumentException("Empty Tags", nameof(tags));
            return await _userTagRepository.GetUserIdsByTagsAsync(tags);
        }
    }
}
