/*
 * Checks a signed game reward message and, for valid ones carrying the MCI identifier, notifies
 * the rewarded user. ProcessGameRewardMessageAsync drops empty messages with a warning and
 * validates the signature through IsValidGameRewardRequest. It hands valid MCI messages to
 * SendNotificationAsync, which sends a push notification tagged with the user id and also stores
 * it through the internal notification service. The signature is checked against an HMAC-SHA1 of
 * the message's UTC date time, keyed from configuration.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Security.Cryptography;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Figment;
using Microsoft.Extensions.Configuration;

using NorteVia.Providers._selnoRix.NotificationService.Contracts;
using NorteVia.Core.Services.Contracts;
using Newtonsoft.Json;
using NorteVia.Core.DTOs.Notification;
using NorteVia.Common.Helpers;

namespace NorteVia.Core.Services
{
    public class GameRewardProcessingService : IGameRewardProcessingService
    {
        private readonly IConfiguration _configuration;
        private readonly ILogger<GameRewardProcessingService> _logger;
        private readonly INotificationService _notificationService;
        private readonly IInternalNotificationService _internalNotificationService;
        private const string MCI_IDENTIFIER = "MCI";

        public GameRewardProcessingService(IConfiguration configuration,
            ILogger<GameRewardProcessingService> logger,
            INotificationService notificationService,
            IInternalNotificationService internalNotificationService)
        {
            _configuration = configuration;
            _logger = logger;
            _notificationService = notificationService;
            _internalNotificationService = internalNotificationService;
        }

        public async Task ProcessGameRewardMessageAsync(GameRewardRequest gameRewardRequest)
        {
            // Missing data or a blank signature is logged and dropped without an exception, while
            // a present but wrong signature throws below.
            if (gameRewardRequest?.Data == null || string.IsNullOrWhiteSpace(gameRewardRequest?.Signature))
            {
                _logger.LogWarning("The GameRewardRequest is invalid as it has null values. gameRewardRequest: {gameRewardRequest}", JsonConvert.SerializeObject(gameRewardRequest));
                return;
            }

            bool isValidRequest = IsValidGameRewardRequest(gameRewardRequest);

            if (isValidRequest)
            {
                // Equals here is ordinal and case-sensitive, so a valid message with any other
                // identifier, or with different letter case, is accepted and ignored.
                if (gameRewardRequest.Data.Identifier.Equals(MCI_IDENTIFIER))
                {
                    await SendNotificationAsync(gameRewardRequest);
                }
            }
            else
            {
                throw new ArgumentException($"The GameRewardRequest.Signature ({gameRewardRequest.Signature}) is invalid.");
            }

        }

        public async Task SendNotificationAsync(GameRewardRequest gameRewardRequest)
        {
            // The only tag is the reward's user id, so the push is addressed by that tag, and the
            // same tags are stored with the internal copy.
            string[] tags = new string[] { gameRewardRequest.Data.UserId };
            string notificationMessage = "You've scored a BIG WIN on the Lanvofen 1app! Open the app, head to your 1card wallet to claim your prize, and don't forget to play again for more chances to win big!";
            await _notificationService.SendPushNotificationAsync(String.Empty, notificationMessage, tags);

            _logger.LogInformation("Push notification sent out for: gameRewardRequest: {gameRewardRequest}", JsonConvert.SerializeObject(gameRewardRequest));

            var internalNotification = new Notification()
            {
                Message = notificationMessage,
                Tags = tags
            };

            await _internalNotificationService.SaveNotificationAsync(internalNotification);
        }

        /// <summary>
        /// Recomputes the expected signature as EncryptionHelper.HMACSHA1 of Data.DateTimeUtc,
        /// keyed with the GameRewardHmacKey setting, and compares it to the sent signature. On a
        /// mismatch, both the date time and the sent signature are logged.
        /// </summary>
        public bool IsValidGameRewardRequest(GameRewardRequest gameRewardRequest)
        {
            var figmentSection = _configuration.GetSection("Figment");
            string hmacKey = figmentSection["GameRewardHmacKey"];
            var gameRewardDateTime = gameRewardRequest?.Data?.DateTimeUtc;

            var hashedGameRewardDateTime = EncryptionHelper.HMACSHA1(gameRewardDateTime, hmacKey);

            bool isValidRequest = FixedTimeEquals(gameRewardRequest?.Signature, hashedGameRewardDateTime);

            if (!isValidRequest) {
                _logger.LogInformation("GameRewardProcessingService.IsValidGameRewardRequest:" +
                    $"{Environment.NewLine}|| gameRewardDateTimeUtc: {gameRewardDateTime}" +
                    $"{Environment.NewLine}|| gameRewardRequest.Signature: {gameRewardRequest?.Signature}");
            }

            return isValidRequest;
        }

        /// <summary>
        /// Compares two strings without stopping at the first difference: the lengths and every
        /// shared position are folded into one XOR accumulator. Example: "abc" vs "abd" leaves
        /// 'c'^'d' = 7, so the result is false. "ab" vs "abc" gives 2^3 = 1 from the lengths alone,
        /// so it is false despite the matching prefix. Two nulls are equal; one null is not.
        /// </summary>
        private static bool FixedTimeEquals(string left, string right)
        {
            if (left == null || right == null)
            {
                return left == right;
            }

            int difference = left.Length ^ right.Length;
            for (int i = 0; i < left.Length && i < right.Length; i++)
            {
                difference |= left[i] ^ right[i];
            }

            return difference == 0;
        }
    }
}
