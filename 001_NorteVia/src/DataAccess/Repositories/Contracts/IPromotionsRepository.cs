/*
 * Declares a single asynchronous read that returns promotion models.
 */
using NorteVia.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories.Contracts
{
    public interface IPromotionsRepository
    {
        Task<IEnumerable<PromotionModel>> GetPromotionsAsync();
    }
}
