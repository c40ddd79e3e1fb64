/*
 * Reads and saves the signed-in user's loyalty cards in the local SQLite database, mapping
 * LoyaltyCardItem rows to LoyaltyCard models with AutoMapper. Every query binds the user's email
 * from IAuthenticationService as its first parameter. Saves stamp that email on the row, which
 * keeps each user's cards apart in the shared table.
 */
using AutoMapper;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using NorteVia.DataAccess.Database;
using NorteVia.DataAccess.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories
{
	public class LoyaltyCardRepository : ILoyaltyCardRepository
	{
		private readonly IMapper _mapper;
		private readonly IAuthenticationService _authenticationService;
		private readonly ConsumerAppDatabase _database;

		public LoyaltyCardRepository(IMapper mapper, IAuthenticationService authenticationService, ConsumerAppDatabase database)
		{
			_database = database;
			_mapper = mapper;
			_authenticationService = authenticationService;
		}

		public async Task<IEnumerable<LoyaltyCard>> GetLoyaltyCardsAsync(string cardType)
		{
			// Lists the user's non-deleted cards of one type, sorted by Name.
			var loyaltyCards =
				await _database.Context.QueryAsync<LoyaltyCardItem>("SELECT * FROM [LoyaltyCardItem] " +
					"WHERE [UserEmail] = ?" +
					" AND [CardType] = ?" +
					" AND [IsDeleted] = 0 ORDER BY [Name]",
					await _authenticationService.GetEmailAsync(), cardType).ConfigureAwait(false);

			var results = _mapper.Map<List<LoyaltyCard>>(loyaltyCards);
			return results;
		}

		public async Task<IEnumerable<LoyaltyCard>> GetLoyaltyCardsValidForEarningAsync(string cardType)
		{
			// Same query as GetLoyaltyCardsAsync with the extra CanEarn = 1 condition, so only
			// cards flagged for earning are returned.
			var loyaltyCards =
				await _database.Context.QueryAsync<LoyaltyCardItem>("SELECT * FROM [LoyaltyCardItem] " +
					"WHERE [UserEmail] = ?" +
					" AND [CardType] = ?" +
					" AND [IsDeleted] = 0 AND [CanEarn] = 1 ORDER BY [Name]",
					await _authenticationService.GetEmailAsync(), cardType).ConfigureAwait(false);

			var results = _mapper.Map<List<LoyaltyCard>>(loyaltyCards);
			return results;
		}

		public async Task<LoyaltyCard> GetLoyaltyCardByCardNumberAsync(string cardNumber)
		{
			// Unlike the list queries, this lookup has no IsDeleted condition. It matches on email
			// and card number only.
			var loyaltyCard =
				await _database.Context.FindWithQueryAsync<LoyaltyCardItem>("SELECT * FROM [LoyaltyCardItem] " +
					"WHERE [UserEmail] = ?" +
					" AND [CardNumber] = ?",
					await _authenticationService.GetEmailAsync(), cardNumber).ConfigureAwait(false);

			var result = _mapper.Map<LoyaltyCard>(loyaltyCard);

			return result;
		}

		public async Task<int> SaveLoyaltyCardAsync(LoyaltyCard loyaltyCard)
		{
			// The Id is filled on the entity after mapping. A new Guid therefore reaches the
			// stored row but not the caller's LoyaltyCard object.
			var loyaltyCardEntity = _mapper.Map<LoyaltyCardItem>(loyaltyCard);
			var userEmail = await _authenticationService.GetEmailAsync();

			loyaltyCardEntity.Id = loyaltyCardEntity.Id != System.Guid.Empty ? loyaltyCardEntity.Id : System.Guid.NewGuid();
			// Overwrites whatever email the model mapped to, so the card is saved under the
			// signed-in user.
			loyaltyCardEntity.UserEmail = userEmail;

			// Returns the row count reported by InsertOrReplaceAsync; an existing Id replaces that
			// row.
			return await _database.Context.InsertOrReplaceAsync(loyaltyCardEntity);
		}

		public async Task<LoyaltyCard> GetLoyaltyCardByTokenAsync(string token)
		{
			// Matches on email and token, again without an IsDeleted condition.
			var loyaltyCard =
				await _database.Context.FindWithQueryAsync<LoyaltyCardItem>("SELECT * FROM [LoyaltyCardItem] " +
					"WHERE [UserEmail] = ?" +
					" AND [Token] = ?",
					await _authenticationService.GetEmailAsync(), token).ConfigureAwait(false);

			var result = _mapper.Map<LoyaltyCard>(loyaltyCard);

			return result;
		}
	}
}
