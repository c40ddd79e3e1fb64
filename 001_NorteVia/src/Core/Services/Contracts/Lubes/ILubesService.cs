/*
 * Declares the contract for fetching lube reseller results, with the filter wrapped in a generic
 * get request.
 */
using NorteVia.Core.DTOs.Banner.Requests;
using NorteVia.Core.DTOs.Lubes;
using NorteVia.Core.Models.Lubes.Request;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.Lubes
{
    public interface ILubesService
    {
        Task<IEnumerable<LubeResellerResult>> GetLubesResellers(GetRequest<LubeResellerFilter> filter);
    }
}
