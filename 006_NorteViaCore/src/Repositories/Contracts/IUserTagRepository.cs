/*
 * Extends the generic user tag repository with async tag saving, a lookup of user ids by tag
 * strings, and tag replacement for one user.
 */
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface IUserTagRepository : IRepository<UserTag>
    {
        /// <summary>
        /// Takes the old and new tags as two separate sequences.
        /// </summary>
        Task SaveTagsAsync(IEnumerable<UserTag> oldTags,IEnumerable<UserTag> newTags);

        Task<IEnumerable<Guid>> GetUserIdsByTagsAsync(IEnumerable<string> tags);

        /// <summary>
        /// Replaces the user's tags with the given ones.
        /// </summary>
        Task UpdateForUserAsync(IEnumerable<UserTag> tags, Guid userId);
    }
}
