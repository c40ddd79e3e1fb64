/*
 * Manages the user's locally stored loyalty cards by combining a card-registration client, a local
 * repository and the consumer backend API. CreateAsync validates a number, looks for a prior
 * record under the number's transformed form, registers the raw number with the client, then
 * either revives the existing record or maps a new one from the registration result. The card
 * matched by IsLanvofenLoyalty comes from a backend registration call, or
 * GetLanvofenLoyaltyCardAsync looks it up locally first and rebuilds it from backend tokens when
 * it is absent. Deletion only sets IsDeleted and saves, which is why CreateAsync can reuse a
 * deleted row.
 */
using AutoMapper;
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Loyalty;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Exceptions.General;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Loyalty;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Loyalty
{
    public class LoyaltyCardService : ILoyaltyCardService
    {
        private readonly IMapper _mapper;
        private readonly IFigmentClient _figmentClient;
        private readonly ILoyaltyCardRepository _loyaltyCardRepository;
        private readonly IConsumerAppAPIService _consumerAppAPIService;

        public LoyaltyCardService(IMapper mapper, IFigmentClient figmentClient, ILoyaltyCardRepository loyaltyCardRepository, IConsumerAppAPIService consumerAppAPIService)
        {
            _mapper = mapper;
            _figmentClient = figmentClient;
            _loyaltyCardRepository = loyaltyCardRepository;
            _consumerAppAPIService = consumerAppAPIService;
        }

        /// <summary>
        /// Validation and the duplicate check both run before the registration call, so an invalid
        /// or already active card never reaches the client. The raw number is sent to the client,
        /// while only the transformed number from LoyaltyCardHelper is looked up and stored
        /// locally.
        /// </summary>
        public async Task<LoyaltyCard> CreateAsync(string cardNumber, string cardName)
        {
            // 1. Validate the card
            if (!LoyaltyCardHelper.IsValid(cardNumber))
            {
                throw new InvalidCardException();
            }

            // 2. Check for duplicate
            var obfuscatedCardNumber = LoyaltyCardHelper.ObfuscateCardNumber(cardNumber);
            // The lookup uses the transformed number because that is the form stored in
            // CardNumber, so the raw number would not find the record.
            var existingItem = await _loyaltyCardRepository.GetLoyaltyCardByCardNumberAsync(obfuscatedCardNumber);
            // A soft-deleted record is not a duplicate. It falls through, is re-registered and is
            // revived below, which keeps its row instead of adding a second one with the same
            // number.
            if (existingItem != null && !existingItem.IsDeleted)
            {
                throw new DuplicateCardException();
            }

            PrivateLabelCardResult registrationResult = await _figmentClient.RegisterCardAsync(cardNumber);

            //use user provided name if it is not empty or white spaces or defualts to card type 
            string cardNameComputed = !string.IsNullOrWhiteSpace(cardName) ? cardName : registrationResult.CardType;

            // 4. Update local base entries if cards already exists
            if (existingItem != null)
            {
                // Reached only for a soft-deleted record. Every field from the registration result
                // overwrites the old value, CardNumber and CreatedDate are kept, and clearing
                // IsDeleted makes the card visible again.
                existingItem.Token = registrationResult.Token;
                existingItem.Issuer = registrationResult.Issuer;
                existingItem.Name = cardNameComputed;
                existingItem.CardType = registrationResult.CardType;
                existingItem.Balance = registrationResult.Balance;
                existingItem.CanEarn = registrationResult.CanEarn;
                existingItem.CanPay = registrationResult.CanPay;
                existingItem.CanBalance = registrationResult.CanBalance;
                existingItem.UpdatedDate = DateTime.UtcNow;
                existingItem.IsDeleted = false;

                await _loyaltyCardRepository.SaveLoyaltyCardAsync(existingItem);
                return existingItem;
            }

            // 3. Create local base entry
            LoyaltyCard loyaltyCard = _mapper.Map<LoyaltyCard>(registrationResult);
            // AutoMapper fills fields from the registration result first. Name, CardNumber,
            // CreatedDate and IsDeleted are assigned afterwards, so these values are the ones that
            // get saved.
            loyaltyCard.Name = cardNameComputed;
            loyaltyCard.CardNumber = obfuscatedCardNumber;
            loyaltyCard.CreatedDate = DateTime.UtcNow;
            loyaltyCard.IsDeleted = false;
            await _loyaltyCardRepository.SaveLoyaltyCardAsync(loyaltyCard);

            // 5. Return it
            return loyaltyCard;
        }

        /// <summary>
        /// Registers through the backend and stores the returned card locally with a fixed name and
        /// no card number. A null response throws a plain Exception, and a non-blank UiError
        /// becomes a ValidationException carrying that text, so nothing is saved in either case.
        /// </summary>
        public async Task RegisterForLanvofenLoyaltyAsync(RegisterForLanvofenLoyaltyRequest registerRequest)
        {
            var response = await _consumerAppAPIService.RegisterForLanvofenLoyaltyAsync(registerRequest);

            if (response == null) throw new Exception("RegisterForLanvofenLoyaltyAsync returned null");
            if (!string.IsNullOrWhiteSpace(response.UiError)) throw new ValidationException(response.UiError);

            var lanvofenLoyaltyCard = new LoyaltyCard
            {
                Name = "1loyalty",
                CardNumber = null,
                Token = response.Token,
                CardType = response.CardType,
                Issuer = response.Issuer,
                CanEarn = response.CanEarn,
                CanPay = response.CanPay,
                CanBalance = response.CanBalance,
                Balance = response.Balance
            };

            await _loyaltyCardRepository.SaveLoyaltyCardAsync(lanvofenLoyaltyCard);
        }

        public async Task<LoyaltyCard> GetLanvofenLoyaltyCardAsync()
        {
            var loyaltyCardsFromSQLite = await GetLoyaltyCardsAsync();
            // Local cards come from GetLoyaltyCardsAsync, which queries only the "Loyalty"
            // category. The null-conditional copes with a null result from the repository.
            var lanvofenLoyaltyCard = loyaltyCardsFromSQLite?.FirstOrDefault((lc) => IsLanvofenLoyalty(lc.Issuer, lc.CardType));
            if (lanvofenLoyaltyCard != null) return lanvofenLoyaltyCard;

            // When there is no local match, the backend token list is searched, matching on
            // TokenType instead of CardType.
            var loyatyCardsOnBackend = await _consumerAppAPIService.GetUserLoyaltyCardTokensAsync();
            var lanvofenLoyaltyCardOnBackend = loyatyCardsOnBackend?.FirstOrDefault((lc) => IsLanvofenLoyalty(lc.Issuer, lc.TokenType));
            if (lanvofenLoyaltyCardOnBackend != null)
            {
                // Token goes through long.Parse, so a non-numeric backend token throws
                // FormatException before anything is saved. The capability flags and the zero
                // balance are fixed here and are not taken from the backend entry.
                lanvofenLoyaltyCard = new LoyaltyCard
                {
                    Name = "1loyalty",
                    CardNumber = null,
                    Token = long.Parse(lanvofenLoyaltyCardOnBackend.Token),
                    CardType = lanvofenLoyaltyCardOnBackend.TokenType,
                    Issuer = lanvofenLoyaltyCardOnBackend.Issuer,
                    CanEarn = true,
                    CanPay = false,
                    CanBalance = false,
                    Balance = 0
                };

                // Saving caches the card, so the next call finds it in the local lookup without a
                // backend request.
                await _loyaltyCardRepository.SaveLoyaltyCardAsync(lanvofenLoyaltyCard);
            }
            // Returns null when neither the local store nor the backend has a matching card.
            return lanvofenLoyaltyCard;
        }

        public bool IsLanvofenLoyalty(string cardIssuer, string cardType)
        {
            // The comparison ignores case through ToLower, so mixed-case values match the
            // lowercase literals. A null issuer or type gives false because null never equals a
            // string.
            return ((cardIssuer?.ToLower() == "lanvofen") && (cardType?.ToLower() == "loyalty"));
        }

        public Task<IEnumerable<LoyaltyCard>> GetLoyaltyCardsAsync()
        {
            return _loyaltyCardRepository.GetLoyaltyCardsAsync("Loyalty");
        }

        public Task<IEnumerable<LoyaltyCard>> GetLoyaltyCardsValidForEarningAsync() => _loyaltyCardRepository.GetLoyaltyCardsValidForEarningAsync("Loyalty");
        public Task<int> UpdateLoyaltyCardAsync(LoyaltyCard loyaltyCard) => _loyaltyCardRepository.SaveLoyaltyCardAsync(loyaltyCard);
        public Task<LoyaltyCard> GetLoyaltyCardByCardNumberAsync(string cardNumber) => _loyaltyCardRepository.GetLoyaltyCardByCardNumberAsync(cardNumber);

        /// <summary>
        /// Soft delete: the record stays in the repository, flagged IsDeleted with a new
        /// UpdatedDate, which lets CreateAsync later revive it under the same card number.
        /// </summary>
        public async  Task DeleteLoyaltyCardAsync(LoyaltyCard loyaltyCard)
        {
            loyaltyCard.IsDeleted = true;
            loyaltyCard.UpdatedDate = DateTime.UtcNow;
            await _loyaltyCardRepository.SaveLoyaltyCardAsync(loyaltyCard);
        }
        public Task<LoyaltyCard> GetLoyaltyCardByTokenAsync(string token) => _loyaltyCardRepository.GetLoyaltyCardByTokenAsync(token);
    }
}
