/*
 * Declares one asynchronous read of PromotionModel items that takes no filter.
 */
using NorteVia.Core.Models.Banner;
using NorteVia.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IPromotionsService
    {
        Task<IEnumerable<PromotionModel>> GetPromotionsAsync();
    }
}
