/*
 * Declares one async site lookup that takes a LookupSiteRequest and the user's email and yields
 * Site records.
 */
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Convenience.Requests;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IConvenienceSiteService
    {
        Task<IEnumerable<Site>> GetSitesAsync(LookupSiteRequest siteLookup, string userEmail);
    }
}
