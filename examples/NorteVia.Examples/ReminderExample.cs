/*
 * Runs the three reminder sends over one user and one vehicle whose repository lookups are
 * InMemory answers filtering fixed data. The registration expires in 20 days and the licence in
 * 10, each checked against a day buffer the service passes in. The service reminder compares a
 * distance sum with the vehicle's due reading. The vehicle's latest logbook entry is seeded. The
 * printout lists whatever notifications were stored in the notification repository.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;

namespace NorteVia.Examples
{
    /// <summary>
    /// 006 (LB14): the back end's reminder run: vehicle registrations and driver's licences expiring
    /// within NotificationReminder:DateBuffer / DriversLicenceRenewalBuffer days, and a service due
    /// NotificationReminder:ServiceDistanceBuffer km after the last service reminder.
    /// </summary>
    public class ReminderExample : IExample
    {
        public string Name => "reminders";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            var ana = new User { Id = Guid.NewGuid(), Email = "ana@mail.example", DriversLicenceExpiryDate = DateTime.UtcNow.AddDays(10) };
            // Service falls due at 10000 + 15000 = 25000 km.
            var car = new Vehicle { Id = Guid.NewGuid(), RegistrationExpirationDate = DateTime.UtcNow.AddDays(20), InitialOdometerDistance = 10000, ServiceDistanceInterval = 15000 };
            var owners = new[] { new UserWithVehicleDetail { User = ana, Vehicle = car } };
            var vehicles = backend.Memory<IVehicleRepository>();
            vehicles.Items.Add(car);
            // The second argument is a day count as a double, so the 20-day registration is picked
            // only when that buffer covers it. For the service reminder, the fifth plus the fourth
            // argument must reach 25000; a null fifth argument makes the sum null and the
            // comparison false.
            vehicles.On(nameof(IVehicleRepository.GetUserWithDetailsForExpiringVehicleRegistrationsAsync), a => owners.Where(o => o.Vehicle.RegistrationExpirationDate <= DateTime.UtcNow.AddDays((double)a[1])))
                .On(nameof(IVehicleRepository.GetVehicleByIdAsync), a => vehicles.Stored<Vehicle>().FirstOrDefault(v => v.Id == (Guid)a[0]))
                .On(nameof(IVehicleRepository.GetUserForVehicleServiceReminderAsync), a => owners.FirstOrDefault(o => o.Vehicle.Id == (Guid)a[0] && o.User.Id == (Guid)a[1] && (int?)a[4] + (int)a[3] >= o.Vehicle.InitialOdometerDistance + o.Vehicle.ServiceDistanceInterval));
            // The licence, 10 days out, is returned only when the day buffer in the first argument
            // covers it.
            backend.Memory<IUserRepository>().On(nameof(IUserRepository.GetUsersWithExpiringDriversLicences), a => new[] { ana }.Where(u => u.DriversLicenceExpiryDate <= DateTime.UtcNow.AddDays((double)a[0])));
            var logbook = backend.Memory<ILogbookEntryRepository>();
            // The reading of 24800 is 200 km short of the 25000 due point.
            logbook.Items.Add(new LogbookEntry { VehicleId = car.Id, OdometerReading = 24800, EntryDate = DateTime.UtcNow.AddDays(-2) });
            // Returns the newest entry by EntryDate for the vehicle Guid passed first, or null if
            // there is none.
            logbook.On(nameof(ILogbookEntryRepository.GetLatestLogbookEntryByVehicleIdAsync), a => logbook.Stored<LogbookEntry>().Where(e => e.VehicleId == (Guid)a[0]).OrderByDescending(e => e.EntryDate).FirstOrDefault());
            var reminders = backend.Reminders();

            await reminders.SendRegistrationExpirationReminderAsync();
            await reminders.SendDriversLicenceExpirationReminderAsync();
            await reminders.SendVehicleServiceReminderAsync(car.Id, ana.Id);

            // Only items stored as the model Notification count; each is printed with its tags.
            foreach (var notification in backend.Memory<INotificationRepository>().Stored<Notification>())
                Console.WriteLine($"{string.Join(", ", notification.Tags)}: {notification.Message}");
        }
    }
}
