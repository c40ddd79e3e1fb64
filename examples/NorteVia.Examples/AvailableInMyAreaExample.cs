/*
 * Walks one user through asking to be told when collection opens at a coordinate, and then being
 * notified once a site opens there. The request repository gets two handlers. A save forwards to
 * its own CreateAsync, and the subscription check yields the not-yet-notified flag of stored
 * requests that match the user and the coordinate. AvailableInMyAreaNotificationService saves the
 * request and AvailableSiteInMyAreaService sends for it, after which the output reads the recorded
 * sends and the stored in-app notification.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Notification;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services;
using NorteVia.Core.Services.Contracts;
using Notification = NorteVia.Core.Models.Notification;

namespace NorteVia.Examples
{
    /// <summary>
    /// 006 (LB13): a user asks to be told when collection opens in their area; when a site opens there the
    /// back end emails or texts them, pushes the news and marks the request notified.
    /// </summary>
    public class AvailableInMyAreaExample : IExample
    {
        public string Name => "available-in-area";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            var user = new User { Id = Guid.NewGuid(), Email = "ana@mail.example", FirstName = "Ana", CellphoneNumber = "+27821234567" };
            backend.Memory<IUserRepository>().Items.Add(user);
            var requests = backend.Memory<IAvailableInMyAreaNotificationRepository>();
            // Latitude and longitude are matched with decimal equality, so every later check must
            // pass exactly the values that were saved.
            requests.On(nameof(IAvailableInMyAreaNotificationRepository.SaveNotifyMeAsync), a => requests.Object.CreateAsync((AvailableInMyArea)a[0]))
                .On(nameof(IAvailableInMyAreaNotificationRepository.GetNotifyMe), a => requests.Stored<AvailableInMyArea>().Where(r => r.UserId == (Guid)a[0] && r.Latitude == (decimal)a[1] && r.Longitude == (decimal)a[2]).Select(r => !r.IsNotifed));
            var notifyMe = new AvailableInMyAreaNotificationService(requests.Object, backend.Mapper);
            var service = new AvailableSiteInMyAreaService(requests.Object, backend.Mapper, backend.Logger<AvailableSiteInMyAreaService>(), backend.Repo<IUserRepository>(),
                backend.Configuration, backend.Repo<IQueueService>(), backend.Notifier, backend.InternalNotifications());

            await notifyMe.SaveNotifyMeAsync(new AvailableInMyAreaQueueMessage { UserId = user.Id, Latitude = -26.1452m, Longitude = 28.0410m });
            Console.WriteLine($"Waiting for a site: {notifyMe.IsSubscribedForNotifyMe(user.Id, -26.1452m, 28.0410m)}");
            // Single() needs exactly one stored request, which is the one saved just above.
            await service.SendAvailableInMyAreaNotificationAsync(new AvailableSiteInMyArea { AvailableinMyAreaId = requests.Stored<AvailableInMyArea>().Single().Id, UserId = user.Id, SiteName = "NorteVia Rosebank" });

            // The first recorded send is read as the text and the last as the push; if only one
            // send was recorded, both name the same body.
            var (sms, push) = (backend.Sent.First(), backend.Sent.Last());
            Console.WriteLine($"Texted {string.Join(", ", sms["recipients"].AsArray())} and pushed to {string.Join(", ", push["tags"].AsArray())}: {backend.Memory<INotificationRepository>().Stored<Notification>().Single().Message}");
            Console.WriteLine($"Still waiting: {notifyMe.IsSubscribedForNotifyMe(user.Id, -26.1452m, 28.0410m)}");
        }
    }
}
