/*
 * Passes a filtered lube-reseller request straight through to the consumer backend API and returns
 * its results unchanged, with no caching, validation or error handling of its own.
 */
using NorteVia.Core.DTOs.Banner.Requests;
using NorteVia.Core.DTOs.Lubes;
using NorteVia.Core.Models.Lubes.Request;
using NorteVia.Core.Services.Contracts;
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Services.Contracts.Lubes;

namespace NorteVia.Core.Services.Lubes
{
    public class LubesService : ILubesService
    {
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        
        public LubesService(IConsumerAppAPIService consumerAppAPIService)
        {
            _consumerAppAPIService = consumerAppAPIService;
        }

        /// <summary>
        /// Any exception thrown by the backend call propagates to the caller.
        /// </summary>
        public async Task<IEnumerable<LubeResellerResult>> GetLubesResellers(GetRequest<LubeResellerFilter> filter)   
        {
            return await _consumerAppAPIService.GetLubesResellers(filter);
        }
    }
}
