/*
 * Returns the repository's promotions unchanged. The await uses ConfigureAwait(false), so the rest
 * of the method may run away from the caller's synchronization context.
 */
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Repositories.Contracts;
using NorteVia.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    public class PromotionsService : IPromotionsService
    {
        private readonly IPromotionsRepository _promotionsRepository;

        public PromotionsService(IPromotionsRepository promotionsRepository)
        {
            _promotionsRepository = promotionsRepository;
        }

        public async Task<IEnumerable<PromotionModel>> GetPromotionsAsync()
        {
            var promotions = await _promotionsRepository.GetPromotionsAsync().ConfigureAwait(false);

            return promotions;
        }
    }
}
