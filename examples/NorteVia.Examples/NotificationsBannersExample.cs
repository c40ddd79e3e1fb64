/*
 * Drives the in-app notification and banner services, and the logbook and transaction services,
 * for one user. The notification and logbook repositories get On answers that filter their own
 * stored items: notifications by tag and logbook entries by user. The user's single logbook entry
 * is seeded directly. The run then saves an "All" notification, creates an "All" banner, records
 * the user's dismissal of it, queries the user's logbook entries and transactions, and prints the
 * notifications that user can see.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Banner;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Repositories.Contracts.Banner;
using NorteVia.Core.Services;

namespace NorteVia.Examples
{
    /// <summary>
    /// 006 (LB16): a back end saves an in-app notification and reads it back, creates a banner for every
    /// user, records a banner interaction, and reads transactions and logbook entries for a user.
    /// </summary>
    public class NotificationsBannersExample : IExample
    {
        public string Name => "notifications-banners";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            var notificationRepository = backend.Memory<INotificationRepository>();
            // Answers with stored model Notifications tagged "All" or tagged with the first
            // argument, which is the user's email at the read below.
            notificationRepository.On(nameof(INotificationRepository.GetNotificationsAsync), a => notificationRepository.Stored<Notification>().Where(n => n.Tags.Contains("All") || n.Tags.Contains((string)a[0])));
            // Matches entries whose UserId equals the Id of the User passed first.
            backend.Memory<ILogbookEntryRepository>().On(nameof(ILogbookEntryRepository.GetLogbookEntriesForUserAsync), a => backend.Memory<ILogbookEntryRepository>().Stored<LogbookEntry>().Where(e => e.UserId == ((User)a[0]).Id));
            var notifications = backend.InternalNotifications();
            var banners = backend.Banners();
            var ana = new User { Id = Guid.NewGuid(), Email = "ana@mail.example" };
            // Seeded with the user's Id so the logbook query below finds exactly this entry.
            backend.Memory<ILogbookEntryRepository>().Items.Add(new LogbookEntry { Id = Guid.NewGuid(), UserId = ana.Id, OdometerReading = 12345 });

            await notifications.SaveNotificationAsync(new Core.DTOs.Notification.Notification { Message = "Double points this weekend", Tags = new[] { "All" } });
            var banner = await banners.CreateBannerAsync(new Banner { PrimaryDescription = "Winter Draw", Colour = "#0047BB", ValidFromUtc = DateTime.UtcNow, ValidToUtc = DateTime.UtcNow.AddDays(30), Tags = "All" });
            // Banner Id is nullable; .Value throws if creation left it unset.
            await banners.SaveBannerInteractionsAsync(ana.Email, new[] { new BannerInteraction { BannerId = banner.Id.Value, IsDismissed = true } });
            var entries = await new LogbookEntryService(backend.Repo<ILogbookEntryRepository>()).GetLogbookEntriesForUserAsync(ana, new VehicleWithDetailFilter());
            // No transactions are seeded or answered here, so the count printed comes from
            // whatever the back end's transaction repository returns.
            var transactions = await new TransactionService(backend.Repo<ITransactionRepository>()).GetTransactionWithDetailsAsync(new TransactionFilter(), ana);

            // Passes the email as the tag to match and null as the second argument.
            Console.WriteLine($"Notifications for {ana.Email}: {string.Join("; ", (await notifications.GetNotificationsAsync(ana.Email, null)).Select(n => n.Message))}");
            Console.WriteLine($"Banner {banner.PrimaryDescription} ({banner.Id}) given to all users; {ana.Email} dismissed it");
            Console.WriteLine($"{entries.Count()} logbook entry, {transactions.Count()} transactions");
        }
    }
}
