/*
 * Declares saving tag strings against a user id and the reverse lookup from tags to user ids.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IUserTagService
    {
        Task SaveUserTagsAsync(Guid userId, IEnumerable<string> tags);
        Task<IEnumerable<Guid>> GetUserIdsByTagsAsync(IEnumerable<string> tags);
    }
}
