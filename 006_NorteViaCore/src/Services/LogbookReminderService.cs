/*
 * Sends reminder push notifications for expiring vehicle registrations, due vehicle services and
 * expiring driver's licences, using buffers from the NotificationReminder configuration section.
 * Each reminder finds its users, sends one push tagged by their emails, saves the same text as an
 * internal notification with the same tags, then records on the vehicles or users that a reminder
 * went out. When no email is found, nothing is sent, saved or recorded.
 */
using NorteVia.Common.Enums;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.Providers._selnoRix.NotificationService.Contracts;
using Microsoft.Extensions.Configuration;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Notification = NorteVia.Core.DTOs.Notification.Notification;
using NorteVia.Core.Models;

namespace NorteVia.Core.Services
{
    public class LogbookReminderService : ILogbookReminderService
    {
        private readonly IConfiguration _configuration;
        private readonly IVehicleRepository _vehicleRepository;
        private readonly IInternalNotificationService _internalNotificationService;
        private readonly INotificationService _notificationService;
        private readonly ILogbookEntryRepository _logbookEntryRepository;
        private readonly IUserRepository _userRepository;

        public LogbookReminderService(IVehicleRepository vehicleRepository, IConfiguration configuration,
            IInternalNotificationService internalNotificationService, INotificationService notificationService,
            ILogbookEntryRepository logbookEntryRepository, IUserRepository userRepository)
        {
            _vehicleRepository = vehicleRepository;
            _configuration = configuration;
            _internalNotificationService = internalNotificationService;
            _notificationService = notificationService;
            _logbookEntryRepository = logbookEntryRepository;
            _userRepository = userRepository;
        }

        public async Task SendRegistrationExpirationReminderAsync()
        {
            var relation = UserVehicleRelation.Owner;

            // double.Parse throws if the DateBuffer setting is missing or not a number, and it
            // reads the value using the current culture.
            string dateBuffer = _configuration.GetSection("NotificationReminder")["DateBuffer"];

            var userWithDetails = await _vehicleRepository.GetUserWithDetailsForExpiringVehicleRegistrationsAsync(relation, double.Parse(dateBuffer));
            // Emails are de-duplicated so an owner with several expiring vehicles gets one push,
            // while the vehicles list keeps every match so each vehicle is updated.
            var emails = userWithDetails.Select(x => x.User.Email).Distinct();
            var vehicles = userWithDetails.Select(x => x.Vehicle);

            if (emails.Any())
            {
                await _notificationService.SendPushNotificationAsync(String.Empty, "Notice: Your car license is due for renewal soon. Please update your Lanvofen 1app with your new expiry date once renewed!", emails.ToList());
        
                await _internalNotificationService.SaveNotificationAsync(new Notification()
                {
                    Message = "Notice: Your car license is due for renewal soon. Please update your Lanvofen 1app with your new expiry date once renewed!",
                    Tags = emails
                });

                // Runs after the push and the saved notification, and records the reminder on
                // every matched vehicle.
                await _vehicleRepository.UpdateLastRegistrationExpirationNotificationDate(vehicles);
            }
        }

        /// <summary>
        /// Works out the vehicle's current odometer reading, then asks the repository whether the
        /// given user, as owner, should get a service reminder, using the ServiceDistanceBuffer
        /// setting. Example: a latest entry with reading 48000 is used as is. With no entries, a
        /// vehicle whose initial odometer distance is 12000 is checked at 12000.
        /// </summary>
        public async Task SendVehicleServiceReminderAsync(Guid vehicleId, Guid userId)
        {
            var relation = UserVehicleRelation.Owner;

            string distanceBuffer = _configuration.GetSection("NotificationReminder")["ServiceDistanceBuffer"];

            // The starting 0 is replaced in both branches below.
            int? latestOdometerReading = 0;

            //Check for any logbook entries
            var latestLogbookEntry = await _logbookEntryRepository.GetLatestLogbookEntryByVehicleIdAsync(vehicleId);

            if (latestLogbookEntry != null)
            {
                latestOdometerReading = latestLogbookEntry.OdometerReading;
            }
            //Compare against Vehicle's InitialOdoMeter value
            else {
                // With no logbook entry, the vehicle record must exist, since its
                // InitialOdometerDistance is read without a null check.
                var vehicleRecord = await _vehicleRepository.GetVehicleByIdAsync(vehicleId);
                latestOdometerReading = vehicleRecord.InitialOdometerDistance;
            }

            var userWithDetails = await _vehicleRepository.GetUserForVehicleServiceReminderAsync(vehicleId, userId, relation, int.Parse(distanceBuffer), latestOdometerReading);

            var userEmail = userWithDetails?.User?.Email;
            var vehicle = userWithDetails?.Vehicle;

            // A null result, a missing user or a blank email means nothing is sent or recorded.
            if (!String.IsNullOrWhiteSpace(userEmail))
            {
                await _notificationService.SendPushNotificationAsync(String.Empty, "Notice: Your vehicle is due for a service soon. Remember to update your Lanvofen 1app when your service has been conducted.", new List<string>() { userEmail });

                await _internalNotificationService.SaveNotificationAsync(new Notification()
                {
                    Message = "Notice: Your vehicle is due for a service soon. Remember to update your Lanvofen 1app when your service has been conducted.",
                    Tags = new List<string>() { userEmail }
                });

                // Stores, against the vehicle, the odometer reading this reminder was based on.
                await _vehicleRepository.UpdateLastServiceNotificationOdometerReading(vehicle, latestOdometerReading);
            }
        }

        public async Task SendDriversLicenceExpirationReminderAsync()
        {
            string dateBuffer = _configuration.GetSection("NotificationReminder")["DriversLicenceRenewalBuffer"];

            // The DriversLicenceRenewalBuffer setting is parsed the same way as DateBuffer and
            // throws on a missing or non-numeric value.
            IEnumerable<User> users = await _userRepository.GetUsersWithExpiringDriversLicences(double.Parse(dateBuffer));
            var userEmails = users.Select(x => x.Email).Distinct();

            if (userEmails.Any())
            {
                await _notificationService.SendPushNotificationAsync(String.Empty, "Notice: Your Driver’s license is due for renewal soon. Don’t forget to update your Lanvofen 1app with the new expiry date!", userEmails.ToList());

                await _internalNotificationService.SaveNotificationAsync(new Notification()
                {
                    Message = "Notice: Your Driver’s license is due for renewal soon. Don’t forget to update your Lanvofen 1app with the new expiry date!",
                    Tags = userEmails
                });

                // Every returned user gets the notification date recorded, including users who
                // share an email.
                await _userRepository.UpdateLastLicenceExpirationNotificationDate(users);
            }
        }
    }
}
