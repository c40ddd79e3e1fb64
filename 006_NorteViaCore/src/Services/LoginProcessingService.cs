/*
 * Handles a queued user login. It stamps the login date on the incoming user, then fetches or
 * creates the stored user. For a newly registered user it adds the 'All' tag banners and sends a
 * welcome email or SMS. On every login, new or returning, it computes the user's push notification
 * tags, saves them against the user id, and registers the login's device token and platform with
 * those tags on the notification hub. The tag save happens before the hub registration, and both
 * use the same tag set.
 */
using NorteVia.Common.Models;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Banner;
using NorteVia.Providers._selnoRix.NotificationService.Contracts;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    public class LoginProcessingService : ILoginProcessingService
    {
        private readonly ILogger<LoginProcessingService> _logger;
        private readonly IPushNotificationService _pushNotificationService;
        private readonly IUserTagService _userTagService;
        private readonly IUserService _userService;
        private readonly INotificationService _notificationService;
        private readonly IBannerService _bannerService;

        public LoginProcessingService(ILogger<LoginProcessingService> logger,
                                      IUserService userService,
                                      IPushNotificationService pushNotificationService,
                                      IUserTagService userTagService,
                                      INotificationService notificationService,
                                      IBannerService bannerService)
        {
            _logger = logger;
            _userService = userService;
            _pushNotificationService = pushNotificationService;
            _userTagService = userTagService;
            _notificationService = notificationService;
            _bannerService = bannerService;
        }

        public async Task ProcessLoginMessageAsync(UserLoginQueueMessage userLoginQueueMessage)
        {
            // LastLogin is set before the get-or-create call so the user object handed to the user
            // service already carries this login's date.
            userLoginQueueMessage.User.LastLogin = userLoginQueueMessage.Login.LoginDate;
            var userWithRegistration = await _userService.GetOrCreateUserWithRegistrationAsync(userLoginQueueMessage.User).ConfigureAwait(false);
            // Banners and welcome messages go only to users the user service reports as newly
            // created; returning users go straight to tag handling.
            if (userWithRegistration.IsNewUser)
            {
                var newUser = userWithRegistration.User;

                //Add banners for new user
                await _bannerService.AddAllTagBannersToNewUserAsync(newUser.Id);
                _logger.LogInformation("Added 'All' tag banners to new user, user email: {userEmail}", newUser.Email);

                //Send welcome message
                await SendWelcomeCommsAsync(newUser);
            }

            // Tags come from the user returned by the user service, and that user's Id is the key
            // the tags are saved under.
            var tagSet = await _userService.GetPushNotificationTagsAsync(userWithRegistration.User).ConfigureAwait(false);

            //ensure to save the users version of the device tags to the DB so that we can retrieve it when we send notifications
            await _userTagService.SaveUserTagsAsync(userWithRegistration.User.Id, tagSet).ConfigureAwait(false);

            //register or update the device installation information on the notification hub.
            await _pushNotificationService.RegisterDeviceToNotificationHubAsync(userLoginQueueMessage.Login.DeviceToken, userLoginQueueMessage.Login.PlatformType, tagSet).ConfigureAwait(false);
        }

        /// <summary>
        /// Sends exactly one welcome message per call. A null, empty or whitespace cellphone number
        /// sends an email to the user's email address, built from the first name and the current
        /// local year. Any other number gets a single-recipient SMS with fixed text.
        /// </summary>
        public async Task SendWelcomeCommsAsync(User newUser)
        {
            if (String.IsNullOrWhiteSpace(newUser.CellphoneNumber))
            {
                var emailModel = new WelcomeEmailModel()
                {
                    UserFirstName = newUser.FirstName,
                    CurrentYear = DateTime.Now.Year.ToString(),
                };

                await _notificationService.SendWelcomeEmailAsync(emailModel, newUser.Email);
                _logger.LogInformation("Welcome email sent out to new user, user email: {userEmail}", newUser.Email);
            }
            else
            {
                var smsModel = new BulkSMSContentModel()
                {
                    Recipients = new List<string> { newUser.CellphoneNumber },
                    MessageText = "Welcome to the Lanvofen 1app, thanks for signing up! You're now ready to start enjoying the benefits including contactless payments at any Lanvofen service station.",
                };

                await _notificationService.SendBulkSMSAsync(smsModel);
                _logger.LogInformation("Welcome sms sent out to new user, user cellphone number: {cellphoneNumber}", newUser.CellphoneNumber);
            }
        }
    }
}
