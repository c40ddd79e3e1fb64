/*
 * Manages the user's stored e-cards and vouchers by combining a local loyalty-card repository, a
 * voucher repository and two remote APIs. _figmentClient registers cards and vouchers and lists
 * the user's tokens, while _consumerAppAPIService fetches balances, performs wallet top-ups and
 * looks up transactions. GetOrRegisterAsync returns the stored card of a type, or creates and
 * saves one, calling GetCurrentUsersTokensAsync when a fuel card needs a token.
 * TopUpVirtualCardAsync redeems a voucher code and either stores it as a single-use voucher or
 * writes the returned balance onto the matching stored card. Several methods report failures
 * through _analyticsService, then either return null or rethrow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Common.Enums;
using NorteVia.Common.Helpers;
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Loyalty;
using NorteVia.Core.Enums;
using NorteVia.Core.Enums.Performance;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Performance;

namespace NorteVia.Core.Services
{
  public class ECardService : IECardService
  {
    private readonly IFigmentClient _figmentClient;
    private readonly IMapper _mapper;
    private readonly ILoyaltyCardRepository _loyaltyCardRepository;
    private readonly IVoucherRepository _voucherRepository;
    private readonly IPerformanceService _performanceService;
    private readonly IAnalyticsService _analyticsService;
    private readonly IUserManager _userManager;
    private readonly IConsumerAppAPIService _consumerAppAPIService;

    /// <summary>
    /// Maps the card type keys used by GetOrRegisterAsync and TopUpVirtualCardAsync to a wallet
    /// type and a brand label. TopUpVirtualCardAsync also reads it backwards, matching on
    /// walletType to find the key: WalletType.FigmentDiscount leads to "FuelCard", and a wallet
    /// type with no entry yields a null key.
    /// </summary>
    public static Dictionary<string, (WalletType walletType, string cardBrand)> CardTypeDictionary =
      new Dictionary<string, (WalletType, string)>
      {
        { "Wallet", (WalletType.VirtualWallet, "1card") },
        { "FuelCard", (WalletType.FigmentDiscount, "1card fuel") }
      };

    /// <summary>
    /// Initializes a new instance of the <see cref="ECardService"/> class.
    /// </summary>
    /// <param name="figmentClent">The figment clent.</param>
    /// <param name="mapper">The mapper.</param>
    /// <param name="loyaltyCardRepository">The loyalty card repository.</param>
    /// <param name="voucherRepository">The voucher repository.</param>
    /// <param name="performanceService">The performance service.</param>
    /// <param name="analyticsService">The analytics service.</param>
    /// <param name="userManager">The user manager.</param>
    public ECardService(
      IFigmentClient figmentClent,
      IMapper mapper,
      ILoyaltyCardRepository loyaltyCardRepository,
      IVoucherRepository voucherRepository,
      IPerformanceService performanceService,
      IAnalyticsService analyticsService,
      IUserManager userManager,
      IConsumerAppAPIService consumerAppAPIService
    )
    {
      _figmentClient = figmentClent;
      _mapper = mapper;
      _loyaltyCardRepository = loyaltyCardRepository;
      _voucherRepository = voucherRepository;
      _performanceService = performanceService;
      _analyticsService = analyticsService;
      _userManager = userManager;
      _consumerAppAPIService = consumerAppAPIService;
    }

    /// <summary>
    /// Gets the virtual card asynchronously.
    /// </summary>
    /// <param name="cardType">Type of the card.</param>
    /// <param name="token">The token.</param>
    /// <returns></returns>
    public async Task<LoyaltyCard> GetOrRegisterAsync(string cardType, string token = "")
    {
      try
      {
        var loyaltyCards = await _loyaltyCardRepository.GetLoyaltyCardsAsync(cardType).ConfigureAwait(false);
        var loyaltyCard = loyaltyCards?.FirstOrDefault();

        // A stored card counts as registered only when its Token is non-zero; a card with Token 0
        // falls through and a card of that type is registered again.
        if (loyaltyCard != null && loyaltyCard.Token != 0)
        {
          return loyaltyCard;
        }

        LoyaltyCard virtualCard = null;

        // Only the "Wallet" and "FuelCard" keys create a card; any other type leaves virtualCard
        // null, so the tracking call below throws and the catch returns null.
        if (cardType == "Wallet")
        {
          // Wallet cards are issued remotely and mapped to the local model, then given a blank
          // card number and a creation time before saving.
          var card = await _figmentClient.RegisterCardAsync(string.Empty).ConfigureAwait(false);
          virtualCard = _mapper.Map<LoyaltyCard>(card);
          virtualCard.Name = "ECard"; // NOTE: Figment name is too wide, we have cards for sale with the name Private Label Card
          virtualCard.CardNumber = string.Empty;
          virtualCard.CreatedDate = DateTime.UtcNow;
          virtualCard.IsDeleted = false;
          await _loyaltyCardRepository.SaveLoyaltyCardAsync(virtualCard).ConfigureAwait(false);
        }
        else if (cardType == "FuelCard")
        {
          // With no token passed in, the first "FuelOnly" token from the user's remote token list
          // is used; if none is found, or the lookup returned null, no card is created and null is
          // returned without tracking.
          if (string.IsNullOrWhiteSpace(token))
          {
            var allTokens = await GetCurrentUsersTokensAsync();
            token = allTokens?.Tokens.FirstOrDefault(x => x.TokenType == "FuelOnly")?.Token;

            if (string.IsNullOrWhiteSpace(token))
            {
              return null;
            }
          }

          // Fuel cards are built locally from the token; long.Parse throws on a non-numeric token,
          // which lands in the catch and also returns null.
          virtualCard = new LoyaltyCard
          {
            Name = "FuelCard",
            CardNumber = string.Empty,
            CreatedDate = DateTime.UtcNow,
            IsDeleted = false,
            Token = long.Parse(token),
            CardType = "FuelCard",
            CanEarn = true,
            CanBalance = true,
            CanPay = true,
            Balance = 0
          };

          await _loyaltyCardRepository.SaveLoyaltyCardAsync(virtualCard).ConfigureAwait(false);
        }

        // Success is tracked only for a newly saved card; an already registered card returned
        // earlier without tracking.
        _analyticsService.TrackEvent(UserActivity.VirtualCardService_GetOrRegisterAsync_Success, new Dictionary<string, string>
        {
          { "Token",  virtualCard.Token.ToString() },
          { "CardType",  cardType },
          { "Balance",  $"{virtualCard.Balance}" }
        });

        return virtualCard;
      }
      catch (Exception ex)
      {
        // Every failure, including repository and remote errors, ends here: it is logged with the
        // card type and the token as known at that moment, and the caller receives null.
        _analyticsService.TrackEvent(UserActivity.VirtualCardService_GetOrRegisterAsync_Failed, new Dictionary<string, string>
        {
          { "CardType",  cardType },
          { "Token",  token },
          { "Error", ex.Message },
          { "ExceptionType", ex.GetType().ToString() },
          { "StackTrace", ex.StackTrace }
        });
        return null;
      }
    }
    /// <summary>
    /// Refreshes the card's balance from the consumer API and saves it. Null cards and cards with
    /// CanBalance false are returned unchanged without any call; an empty or missing balance
    /// response throws before anything is saved.
    /// </summary>
    public async Task<LoyaltyCard> UpdateBalanceAsync(LoyaltyCard virtualCard)
    {
      if (virtualCard == null || !virtualCard.CanBalance)
        return virtualCard;

      var tokenArray = new string[] { $"{virtualCard.Token}" };

      LoyaltyCardBalance updateResult = await _consumerAppAPIService.GetBalancesAsync(tokenArray).ConfigureAwait(false);

      if (!(updateResult != null && updateResult.Balances != null && updateResult.Balances.Any()))
      {
        throw new Exception();
      }

      foreach (var balanceItem in updateResult.Balances)
      {
        // Only one token is requested, so normally one entry comes back; if several do, the last
        // one wins, and a null balance becomes 0.
        virtualCard.Balance = balanceItem.Balance.GetValueOrDefault();
      }

      await _loyaltyCardRepository.SaveLoyaltyCardAsync(virtualCard).ConfigureAwait(false);

      return virtualCard;
    }

    /// <summary>
    /// Tops up our up card async.
    /// </summary>
    /// <param name="voucherNumber">The voucher number.</param>
    /// <param name="cardType">Type of the card.</param>
    /// <returns></returns>
    /// <exception cref="NorteVia.Core.Exceptions.InvalidVoucherException"></exception>
    public async Task<WalletType> TopUpVirtualCardAsync(string voucherNumber, string cardType)
    {
      // The card type is only checked against CardTypeDictionary; the card updated later is chosen
      // from the wallet type the registration returns, not from this argument.
      if (string.IsNullOrWhiteSpace(voucherNumber) || !CardTypeDictionary.ContainsKey(cardType))
        throw new InvalidVoucherException();

      var performanceFeature = PerformanceFeatures.Performance_Wallet_TopUp_Voucher;
      _performanceService.StartTracking(performanceFeature);

      // The registration result decides the path: type "Voucher" is a single-use voucher kept in
      // the voucher repository, anything else credits a wallet.
      var registrationResult = await _figmentClient.RegisterVoucherAsync(voucherNumber).ConfigureAwait(false);
      if (registrationResult.VoucherType == "Voucher")
      {
        await HandleVoucherRegisteredAsync(registrationResult, voucherNumber).ConfigureAwait(false);
        _performanceService.LogMileStone(performanceFeature, "Single use voucher added.");
        _performanceService.EndTracking(performanceFeature);
        return WalletType.CustomerVoucher;
      }
      else
      {
        // The returned wallet type string is matched against the WalletType enum descriptions,
        // then looked up in CardTypeDictionary to find which stored card to update.
        var resultWalletType = EnumHelper.GetValueFromDescription<WalletType>(registrationResult.WalletType);
        var resultCardType = CardTypeDictionary.FirstOrDefault(x => x.Value.walletType == resultWalletType).Key;

        var loyaltyCards = await _loyaltyCardRepository.GetLoyaltyCardsAsync(resultCardType).ConfigureAwait(false);
        var virtualCard = loyaltyCards?.FirstOrDefault();
        // The reported balance replaces the stored one rather than adding to it; with no stored
        // card of that type nothing is saved, but the wallet type is still returned.
        if (virtualCard != null)
        {
          virtualCard.Balance = registrationResult.Balance;
          await _loyaltyCardRepository.SaveLoyaltyCardAsync(virtualCard).ConfigureAwait(false);
        }

        _performanceService.LogMileStone(performanceFeature, $"{resultWalletType} voucher code redeemed.");
        _performanceService.EndTracking(performanceFeature);
        return resultWalletType;
      }
    }

    /// <summary>
    /// Handles the voucher registered asynchronous.
    /// </summary>
    /// <param name="registrationResult">The registration result.</param>
    /// <param name="voucherNumber">The voucher number.</param>
    private async Task HandleVoucherRegisteredAsync(VoucherRegistrationResult registrationResult, string voucherNumber)
    {
      // Upserts by voucher number: an existing record keeps its Id and CreatedDate, gets every
      // registration field overwritten, UpdatedDate set and IsDeleted cleared; a new record is
      // mapped from the result and given a fresh Guid.
      var existingItem = await _voucherRepository.GetVouchersByVoucherNumberAsync(voucherNumber).ConfigureAwait(false);
      if (existingItem != null)
      {
        // Update
        existingItem.Token = registrationResult.Token;
        existingItem.Balance = registrationResult.Balance;
        existingItem.VoucherType = registrationResult.VoucherType;
        existingItem.VoucherValue = registrationResult.VoucherValue;
        existingItem.Expiration = registrationResult.Expiration;
        existingItem.CanBalance = registrationResult.CanBalance;
        existingItem.UpdatedDate = DateTime.UtcNow;
        existingItem.IsDeleted = false;
        await _voucherRepository.SaveVoucherAsync(existingItem).ConfigureAwait(false);
      }
      else
      {
        // Save
        var voucher = _mapper.Map<Voucher>(registrationResult);
        voucher.Id = Guid.NewGuid();
        voucher.VoucherNumber = voucherNumber;
        voucher.CreatedDate = DateTime.UtcNow;
        voucher.IsDeleted = false;

        await _voucherRepository.SaveVoucherAsync(voucher).ConfigureAwait(false);
      }
    }

    /// <summary>
    /// Wallet topup, it will transfer the amount from the linked bank account to the wallet. This will only work for registered users.
    /// </summary>
    /// <param name="topUpAmount"></param>
    /// <param name="walletType"></param>
    /// <param name="email"></param>
    /// <returns>WalletTopUpResult</returns>
    public async Task<WalletTopUpResult> WalletTopUp(int topUpAmount, WalletType walletType, string email)
    {
      try
      {
        // The wallet type is sent as its enum description string, and the email serves as the user
        // id.
        var walletTopUpRequst = new WalletTopUpRequest();
        walletTopUpRequst.WalletType = EnumHelper.GetDescription(walletType);
        walletTopUpRequst.UserId = email;
        walletTopUpRequst.Amount = topUpAmount;

        WalletTopUpResult response = await _consumerAppAPIService.PerformWalletTopUpAsync(walletTopUpRequst);

        return response;
      }
      catch (Exception ex)
      {
        // Failures are logged with the wallet type and then rethrown, so the caller must handle
        // them.
        _analyticsService.TrackEvent(UserActivity.ECardService_WalletTopUp_Failed, new Dictionary<string, string>
        {
          { "ExceptionType", ex.GetType().FullName },
          { "ExceptionMessage", ex.Message },
          { "WalletType", walletType.ToString() }
        });

        throw ex;
      }
    }

    /// <summary>
    /// Generate a transaction for payment of a topup ecard.
    /// </summary>
    /// <param name="figmentReference"></param>
    /// <param name="transactionType"></param>
    /// <returns></returns>
    public async Task<TransactionInformation> GenerateTopUpECardTransaction(string figmentReference, TransactionType transactionType)
    {
      try
      {
        // The fetched transaction is stamped with the requested type and has split payment
        // switched off; any failure is logged and yields null.
        TransactionInformation transactionInformation = await _consumerAppAPIService.GetTransactionInformationAsync(figmentReference);
        transactionInformation.TransactionType = transactionType;
        transactionInformation.AllowSplitPayment = false;

        return transactionInformation;
      }
      catch (Exception ex)
      {
        _analyticsService.TrackEvent(UserActivity.ECardService_GenerateTopUpECardTransaction_Failed, new Dictionary<string, string>
        {
          { "ExceptionType", ex.GetType().FullName },
          { "ExceptionMessage", ex.Message },
          { "TransactionType", transactionType.ToString() }
        });
        return null;
      }
    }

    /// <summary>
    /// Reads the signed-in user's email and asks _figmentClient for that user's tokens; returns
    /// null on any failure, which GetOrRegisterAsync treats as having no fuel token.
    /// </summary>
    public async Task<FigmentTokens> GetCurrentUsersTokensAsync()
    {
      try
      {
        var userEmail = await _userManager.GetEmailAsync();
        var tokens = await _figmentClient.GetUserTokensAsync(userEmail);

        return tokens;
      }
      catch (Exception ex)
      {
        _analyticsService.TrackEvent(UserActivity.ECardService_GetUserTokensAsync_Failed, new Dictionary<string, string>
        {
          { "ExceptionType", ex.GetType().FullName },
          { "ExceptionMessage", ex.Message },
        });

        return null;
      }
    }
  }
}
