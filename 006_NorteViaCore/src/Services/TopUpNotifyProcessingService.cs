/*
 * Processes top-up notify messages. Requests with no data or a blank signature are dropped, and
 * requests whose signature does not match an HMAC of the request's UTC date-time are rejected.
 * Otherwise it picks at most one push notification. An explicit notification text wins, then a win
 * message for the MCI identifier, then a top-up message for payments made to someone else's card
 * or fuel wallet. Every sent notification is tagged with the recipient's UserId and then saved
 * through the internal notification service.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using System;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Common.Helpers;
using NorteVia.Core.Services.Contracts;
using Newtonsoft.Json;
using NorteVia.Providers._selnoRix.NotificationService.Contracts;
using System.Linq;
using NorteVia.Core.DTOs.Notification;
using Notification = NorteVia.Core.DTOs.Notification.Notification;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Models;
using NorteVia.Common.Enums;

namespace NorteVia.Core.Services
{
    /// <summary>
    /// Service that helps with processing for processing figment top up notify messages.
    /// </summary>
    public class TopUpNotifyProcessingService : ITopUpNotifyProcessingService
    {
        #region Private Fields
        private readonly IConfiguration _configuration;
        private readonly ILogger<TopUpNotifyProcessingService> _logger;
        private readonly INotificationService _notificationService;
        private readonly IInternalNotificationService _internalNotificationService;
        private readonly IUserRepository _userRepository;

        private const string MCI_IDENTIFIER = "mci";
        #endregion

        #region Constructor
        public TopUpNotifyProcessingService(IConfiguration configuration,
                                            ILogger<TopUpNotifyProcessingService> logger,
                                            INotificationService notificationService,
                                            IInternalNotificationService internalNotificationService,
                                            IUserRepository userRepository)
        {
            _configuration = configuration;
            _logger = logger;
            _notificationService = notificationService;
            _internalNotificationService = internalNotificationService;
            _userRepository = userRepository;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Service method that processes top-up notifications from Figment
        /// </summary>
        /// <param name="topUpNotifyRequest"></param>
        public async Task ProcessTopUpNotifyMessageAsync(TopUpNotifyRequest topUpNotifyRequest)
        {
            // A null request, missing Data or blank Signature is logged as a warning and ignored
            // without throwing, while a signature mismatch below throws.
            var topUpDetails = topUpNotifyRequest?.Data;
            if (topUpDetails == null
                || String.IsNullOrWhiteSpace(topUpNotifyRequest.Signature))
            {
                _logger.LogWarning("The TopUpNotifyRequest is invalid as it has null values. topUpNotifyRequest: {topUpNotifyRequest}", JsonConvert.SerializeObject(topUpNotifyRequest));
                return;
            }

            if(IsValidTopUpNotifyRequest(topUpNotifyRequest) == false)
            {
                throw new ArgumentException($"The TopUpNotifyRequest.Signature ({topUpNotifyRequest.Signature}) is invalid.");
            }

            await HandleDifferentNotificationCasesAsync(topUpDetails);
        }

        /// <summary>
        /// Handles at most one notification per call: the first matching case sends and returns,
        /// and details that fit none of the cases send nothing.
        /// </summary>
        public async Task HandleDifferentNotificationCasesAsync(TopUpDetails topUpDetails)
        {
            // If notification message is in TopUp Details, send notification and stop
            if (!String.IsNullOrWhiteSpace(topUpDetails.NotificationMessage))
            {
                await SendNotificationAsync(topUpDetails, topUpDetails.NotificationMessage.Trim());
                return;
            }

            // If user is winning MCI Games, send notification and stop
            if (topUpDetails.Identifier.ToLower().Equals(MCI_IDENTIFIER))
            {
                await SendNotificationAsync(topUpDetails, "You've scored a BIG WIN on the Lanvofen 1app! Open the app, head to your 1card wallet to claim your prize, and don't forget to play again for more chances to win big!");
                return;
            }

            // Email of user that got topped up
            var emailThatGotToppedUp = topUpDetails.UserId.ToLower();

            // Email of user that topped up
            var emailThatToppedUpSomeoneElse = topUpDetails.Identifier.ToLower();

            // Name of user that toppedup someone else
            var userThatToppedUpSomeoneElse = await _userRepository.GetUserAsync(emailThatToppedUpSomeoneElse);
            // Builds the sender's display name from trimmed first and last names. Example:
            // FirstName ' Ann ' and LastName null give 'Ann ' and then 'Ann'. With no user found,
            // both parts are null, the result trims to empty, and the next line falls back to the
            // sender's lowercased identifier.
            var fullNameThatToppedUpSomeoneElse = (userThatToppedUpSomeoneElse?.FirstName?.Trim() + " " + userThatToppedUpSomeoneElse?.LastName?.Trim()).Trim();
            fullNameThatToppedUpSomeoneElse = String.IsNullOrWhiteSpace(fullNameThatToppedUpSomeoneElse) ? emailThatToppedUpSomeoneElse : fullNameThatToppedUpSomeoneElse;

            //If the user to loaded has been topped up and the user who loaded is not the same email as who was loaded to
            if (topUpDetails.TopUpType.ToLower() == "payment" && emailThatGotToppedUp != emailThatToppedUpSomeoneElse)
            {
                // Determine the wallet type and send notification
                if (topUpDetails.WalletType.ToLower().Equals(EnumHelper.GetDescription(WalletType.Card).ToLower()))
                {
                    // Example: TopUpType 'Payment', UserId 'a@x', Identifier 'b@x', and a
                    // WalletType equal, ignoring case, to the Card description send this card
                    // message. The same email on both sides, any other top-up type, or a wallet
                    // type matching neither description sends nothing.
                    await SendNotificationAsync(topUpDetails, $"Your 1card has been topped up by { fullNameThatToppedUpSomeoneElse }, login to Lanvofen 1app to use your funds. Enjoy! \ud83d\udc99");
                }
                else if (topUpDetails.WalletType.ToLower().Equals(EnumHelper.GetDescription(WalletType.Fuel).ToLower()))
                {
                    await SendNotificationAsync(topUpDetails, $"Your 1card fuel has been topped up by { fullNameThatToppedUpSomeoneElse }, login to Lanvofen 1app to use your funds. Enjoy! \ud83d\udc99");
                }
            }

        }

        /// <summary>
        /// Tags the push with the recipient's UserId exactly as given, not lowercased, and sends it
        /// with an empty string ahead of the message. It then saves the same message and tag; if
        /// the push call throws, nothing is saved.
        /// </summary>
        public async Task SendNotificationAsync(TopUpDetails topUpDetails, string notificationMessage)
        {
            //send the push notification
            var emailTAGs = new string[] { topUpDetails.UserId };
            await _notificationService.SendPushNotificationAsync(String.Empty, notificationMessage, emailTAGs);
            _logger.LogInformation("Push notification sent out for: topUpDetails: {topUpDetails}", JsonConvert.SerializeObject(topUpDetails));

            //save the notification to the internal DB
            var notification = new Notification()
            {
                Message = notificationMessage,
                Tags = emailTAGs,
            };
            //Save internally
            await _internalNotificationService.SaveNotificationAsync(notification);
        }

        /// <summary>
        /// Recomputes the signature by passing the request's Data.DateTimeUtc and the
        /// TopUpNotifyHmacKey setting to EncryptionHelper.HMACSHA1. The result is compared to
        /// Signature by ordinal string equality, so the received signature must match character for
        /// character, including case.
        /// </summary>
        public bool IsValidTopUpNotifyRequest(TopUpNotifyRequest topUpNotifyRequest)
        {
            var friendlyUriHashKey = _configuration.GetSection("Figment")["TopUpNotifyHmacKey"];

            var topUpNotifyDateTimeUtc = topUpNotifyRequest?.Data?.DateTimeUtc;
            var hashedtopUpNotifyDateTime = EncryptionHelper.HMACSHA1(topUpNotifyDateTimeUtc, friendlyUriHashKey);

            var result = topUpNotifyRequest?.Signature == hashedtopUpNotifyDateTime;
            if (result == false)
            {
                // A mismatch is logged at information level with the date-time and the received
                // signature before false is returned; the caller turns false into an
                // ArgumentException.
                _logger.LogInformation(
           $@"TopUpNotifyProcessingService.IsValidTopUpNotifyRequest:
|| topUpNotifyDateTimeUtc: {topUpNotifyDateTimeUtc}
|| topUpNotifyRequest.Signature: {topUpNotifyRequest?.Signature}"
       );
            }
            return result;
        }
        #endregion
    }
}
