/*
 * Tells one user that a collection site is now available near them, then marks the stored
 * notify-me record as notified. SendAvailableInMyAreaNotificationAsync first looks up the user,
 * skipping soft-deleted ones. It then sends either an email or an SMS, followed by a push
 * notification and a saved internal notification, both tagged with the user's email. Last, it
 * loads the record and sets IsNotifed through the repository. Any failure after the null-argument
 * check is logged together with the serialized input and is not rethrown. So a failure part way
 * leaves the earlier messages sent and the record flag unchanged.
 */
using AutoMapper;
using NorteVia.Common.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Providers._selnoRix.NotificationService.Contracts;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DTONotification = NorteVia.Core.DTOs.Notification;
using NorteVia.Core.Services.Contracts;


namespace NorteVia.Core.Services
{
	public class AvailableSiteInMyAreaService : IAvailableSiteInMyAreaService
	{
        private readonly ILogger<AvailableSiteInMyAreaService> _logger;
        private readonly IAvailableInMyAreaNotificationRepository _availableInMyAreaNotificationRepository;
        private readonly IUserRepository _userRepository;
        private readonly IMapper _mapper;
        private readonly IConfiguration _configuration;
        private readonly IQueueService _queueService; private readonly INotificationService _notificationService;
        private readonly IInternalNotificationService _internalNotificationService;

        public AvailableSiteInMyAreaService(IAvailableInMyAreaNotificationRepository availableInMyAreaNotificationRepository, 
        IMapper mapper, 
        ILogger<AvailableSiteInMyAreaService> logger, 
        IUserRepository userRepository, 
        IConfiguration configuration, IQueueService queueService, INotificationService notificationService,
            IInternalNotificationService internalNotificationService)
        {
            _logger = logger;
            _availableInMyAreaNotificationRepository = availableInMyAreaNotificationRepository;
            _userRepository = userRepository;
            _mapper = mapper;
            _configuration = configuration;
            _queueService = queueService;
            _notificationService = notificationService; _internalNotificationService = internalNotificationService;
        }

        /// <summary>
        /// Throws only when the argument is null. Every later failure, including an unknown user,
        /// ends in the catch block, and the task completes normally.
        /// </summary>
        public async Task SendAvailableInMyAreaNotificationAsync(DTONotification.AvailableSiteInMyArea availableSitesInUserArea)
        {
            if (availableSitesInUserArea == null)
            {
                throw new NullReferenceException("Available site cannot be null");
            }

            var userId = availableSitesInUserArea.UserId;
            var siteName = availableSitesInUserArea.SiteName;
            var availableinMyAreaId = availableSitesInUserArea.AvailableinMyAreaId;
            // The SMS, the push notification and the saved internal notification all reuse this
            // text. The email path passes the site name through its own model instead.
            string messageText = $"You can now enjoy even more of the LANVOFEN convenience, {siteName} is now available as a collection site in your area.";
            try
            {
                // The filter leaves out soft-deleted users, so a deleted user is handled the same
                // as a missing one.
                var user =  await _userRepository.QueryAsync(x => x.Id == userId && x.IsDeleted == false).ConfigureAwait(false);
                var dbUser = user?.FirstOrDefault();
                if(dbUser == null)
                {
                    // Thrown only to reach the catch below, which logs it together with the
                    // incoming message.
                    throw new NullReferenceException("user cannot be found in the database");
                }
                // Exactly one direct channel is used. A blank or whitespace cellphone number sends
                // an email; otherwise an SMS is sent.
                if (string.IsNullOrWhiteSpace(dbUser.CellphoneNumber))
                {
                    var availableInAreaEmailModel = new AvailableInAreaEmailModel
                    {
                        UserFirstName = dbUser.FirstName,
                        UserEmail = dbUser.Email,
                        SiteName = siteName
                    };
                    await _notificationService.SendAvailableInMyAreaEmailNotificationAsync(availableInAreaEmailModel);
                    _logger.LogInformation("Available In Area notification email sent to user with email address: {email}", dbUser.Email);
                }
                else
                {
                    var smsModel = new BulkSMSContentModel
                    {
                        Recipients = new List<string> { dbUser.CellphoneNumber }, 
                        MessageText = messageText,
                    };
                    await _notificationService.SendBulkSMSAsync(smsModel);
                    _logger.LogInformation("Available In Area notification sms sent to user with cellphone number: {cellphoneNumber}", dbUser.CellphoneNumber);
                }

                // The user's email is the tag that addresses both the push notification and the
                // stored internal notification.
                var emailtag = new string[] {dbUser.Email};

                await _notificationService.SendPushNotificationAsync(string.Empty, messageText, emailtag);

                await _internalNotificationService.SaveNotificationAsync(new DTONotification.Notification { Message = messageText, Tags = emailtag });

                // Runs only after every send above has succeeded. If any of them throws, this
                // update is skipped.
                var availableinMyAreaItem = await _availableInMyAreaNotificationRepository.GetAsync(availableinMyAreaId).ConfigureAwait(false);
                availableinMyAreaItem.IsNotifed = true;
                await _availableInMyAreaNotificationRepository.UpdateAsync(availableinMyAreaItem);
                _logger.LogInformation("Successfully updated isNotified for user: {UserEmail}", dbUser.Email);

            }
            catch (Exception exception)
            {
                // Failures are logged and swallowed, so callers get no exception from this method
                // after the null check.
                _logger.LogError(exception, "SendAvailableInMyAreaNotificationAsync Failed sending notification for userId: {userId} with {AvailableSiteInMyArea} ", userId, JsonConvert.SerializeObject(availableSitesInUserArea));
            }

        }
    }
}
