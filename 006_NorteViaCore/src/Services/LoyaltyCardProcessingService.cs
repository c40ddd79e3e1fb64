/*
 * Saves the loyalty cards from a queue message against a user. The message's user is fetched or
 * created, every card in the message is stamped with that user's id, and the cards are then merged
 * with the stored ones. The merge loads the user's stored cards whose tokens appear in the
 * message. A matched stored card has its fields overwritten with the incoming values, and an
 * unmatched incoming card is kept as new. The combined list is written through the repository in
 * one call, and the method returns what the repository returns.
 */
using AutoMapper;
using NorteVia.Core.Services.Contracts;
using System.Threading.Tasks;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Logging;
using System.Linq;
using Newtonsoft.Json;

namespace NorteVia.Core.Services
{
    /// <summary>
    /// Service that processes loyalty cards messages
    /// </summary>
    public class LoyaltyCardProcessingService : ILoyaltyCardProcessingService
    {
        private readonly IMapper _mapper;
        private readonly ILogger<LoyaltyCardProcessingService> _logger;
        private readonly IUserService _userService;
        private readonly ILoyaltyCardsRepository _loyaltyCardRepository;

        public LoyaltyCardProcessingService(IMapper mapper,
                                            ILogger<LoyaltyCardProcessingService> logger,
                                            IUserService userService,
                                            ILoyaltyCardsRepository loyaltyCardRepository)
        {
            _mapper = mapper;
            _logger = logger;
            _userService = userService;
            _loyaltyCardRepository = loyaltyCardRepository;
        }

        public async Task<IEnumerable<LoyaltyCard>> ProcessLoyaltyCardsMessageAsync(LoyaltyCardsQueueMessage loyaltyCardsMessage)
        {
            // A null message, user or card list is rejected with ArgumentNullException, naming the
            // message parameter, before any service call.
            if (loyaltyCardsMessage == null 
                || loyaltyCardsMessage.User == null
                || loyaltyCardsMessage.LoyaltyCards == null)
            {
                throw new ArgumentNullException(nameof(loyaltyCardsMessage));
            }

            //retrieve/create the userId
            var userRecord = await _userService.GetOrCreateUserAsync(loyaltyCardsMessage.User).ConfigureAwait(false);

            //assign the user id before create/update loyalty card
            foreach(var loyaltyCard in loyaltyCardsMessage.LoyaltyCards)
            {
                // The ids must be set before the merge because matching against stored cards
                // compares each card's UserId as well as its Token.
                loyaltyCard.UserId = userRecord.Id;
            }

            //create or update loyalty cards
            return await CreateOrUpdateLoyaltyCardsAsync(userRecord.Id, loyaltyCardsMessage.LoyaltyCards);
        }

        public async Task<IEnumerable<LoyaltyCard>> CreateOrUpdateLoyaltyCardsAsync(Guid userId, IEnumerable<LoyaltyCard> loyaltyCards)
        {
            // A null card list yields null tokens and an empty list yields no tokens. In both
            // cases the method logs and returns null rather than an empty collection, so callers
            // must handle null.
            var tokens = loyaltyCards?.Select(lc => lc.Token)?.Distinct();
            if (
                tokens == null ||
                tokens.Any() == false)
            {
                _logger.LogInformation("LoyaltyCardProcessingService.CreateOrUpdateLoyaltyCardsAsync - loyalty cards have no valid token values for loyalty card with user id {userId}", userId);

                return null;
            }

            //filter out "duplicate" cards by userId/token combination
            //we never want to have more than one record of a particular card type/token per user
            var existingCards = 
                tokens != null
                && tokens.Any()
                ? await _loyaltyCardRepository.QueryAsync(lc => lc.UserId == userId && tokens.Contains(lc.Token)).ConfigureAwait(false) 
                : null;

            // Each incoming card is paired with at most one stored card by UserId and Token, and a
            // match is updated in place and reused. Example: a stored card with token A and
            // incoming tokens A and B give a list of the updated stored A plus the new B.
            var cardsToUpdate = new List<LoyaltyCard>();
            foreach (var loyaltyCard in loyaltyCards)
            {
                var existingCard = existingCards?.FirstOrDefault(i => i.UserId == loyaltyCard.UserId && i.Token == loyaltyCard.Token);
                if (existingCard == null)
                {
                    //new card
                    cardsToUpdate.Add(loyaltyCard);
                }
                else
                {
                    //update existing card
                    existingCard.Token = loyaltyCard.Token;
                    existingCard.Issuer = loyaltyCard.Issuer;
                    existingCard.CardNumber = loyaltyCard.CardNumber;
                    existingCard.Name = loyaltyCard.Name;
                    existingCard.CardType = loyaltyCard.CardType;
                    existingCard.Balance = loyaltyCard.Balance;
                    existingCard.CanEarn = loyaltyCard.CanEarn;
                    existingCard.CanPay = loyaltyCard.CanPay;
                    existingCard.CanBalance = loyaltyCard.CanBalance;
                    existingCard.UserId = loyaltyCard.UserId;
                    // Matched cards get a fresh UTC update time and are marked not deleted, so a
                    // card previously flagged as deleted is revived by an incoming copy.
                    existingCard.UpdatedDate = DateTime.UtcNow;
                    existingCard.IsDeleted = false;

                    cardsToUpdate.Add(existingCard);
                }
            }

            //create or update 
            var results = await _loyaltyCardRepository.CreateOrUpdateAsync(cardsToUpdate).ConfigureAwait(false);

            // The logged JSON is the list sent to the repository, not the repository's results.
            _logger.LogInformation("LoyaltyCardProcessingService.CreateOrUpdateLoyaltyCardsAsync - Loyalty cards updated or created: {cardsToUpdate}", JsonConvert.SerializeObject(cardsToUpdate));

            return results;
        }
    }
}
