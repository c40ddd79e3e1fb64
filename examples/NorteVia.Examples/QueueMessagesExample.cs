/*
 * Runs five queue-message processors for one owner in a fixed order: vehicles, drivers, logbook
 * entries, loyalty cards and beneficiaries. They share InMemory repositories from the example back
 * end. Order matters because the driver assignment and the logbook entry refer to the vehicle that
 * the first processor stores. One other user is seeded so the beneficiary step meets one existing
 * and one unknown email. The printout counts what each store holds afterwards.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.DTOs.Requests.Vehicles;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services;
using NorteVia.Common.Enums;
using LogbookEntry = NorteVia.Core.Models.LogbookEntry;

namespace NorteVia.Examples
{
    /// <summary>
    /// 006 (LB2-LB6): a back end processes the vehicle, driver, logbook, loyalty-card and beneficiary
    /// queue messages of one user.
    /// </summary>
    public class QueueMessagesExample : IExample
    {
        public string Name => "queue-messages";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            // The owner has no Id and is not seeded in the user repository; each processor
            // receives it only inside its message.
            var owner = new User { Email = "ana@mail.example", FirstName = "Ana", LastName = "Silva" };
            // The Id is set up front so the driver assignment and the logbook entry can point at
            // this vehicle; the logbook reading of 20400 is 400 km past the initial 20000.
            var vehicle = new Vehicle { Id = Guid.NewGuid(), InitialOdometerDistance = 20000 };
            var vehicles = backend.Memory<IVehicleRepository>();
            // Looks up stored vehicles by the Guid passed first; the argument must be a boxed
            // Guid.
            vehicles.On(nameof(IVehicleRepository.GetVehicleByIdAsync), a => vehicles.Stored<Vehicle>().FirstOrDefault(v => v.Id == (Guid)a[0]));
            // Seeded so one beneficiary email matches a stored user while the other does not.
            backend.Memory<IUserRepository>().Items.Add(new User { Id = Guid.NewGuid(), Email = "bo@mail.example" });

            await new VehicleWithDetailProcessingService(backend.Mapper, backend.Logger<VehicleWithDetailProcessingService>(), backend.Users(),
                new VehicleService(backend.Repo<IVehicleRepository>(), backend.Repo<IUserVehicleRepository>()), backend.Reminders())
                .ProcessVehiclesWithDetailMessageAsync(new VehicleWithDetailCreateQueueMessage { User = owner, VehicleCreateRequests = new[] { new VehicleWithDetailCreateRequest { Vehicle = vehicle, UserVehicle = new UserVehicle { UserVehicleRelationId = UserVehicleRelation.Owner } } } });
            // The driver is assigned to the same vehicle, and the returned drivers are counted in
            // the printout.
            var drivers = await new DriverProcessingService(backend.Mapper, backend.Logger<DriverProcessingService>(), backend.Users(), backend.Repo<IDriverRepository>(), backend.Repo<IUserVehicleRepository>(), backend.Notifier)
                .ProcessDriversMessageAsync(new DriversQueueMessage { User = owner, Drivers = new[] { new DriverWithVehicleDetails { DriverCreateRequest = new DriverCreateOrUpdateRequest { DriverEmail = "driver@mail.example", FirstName = "Cy" }, VehicleAssignments = new[] { new VehicleAssignment { VehicleId = vehicle.Id, IsAssigned = true } } } } });
            await new LogbookEntryProcessingService(backend.Repo<ILogbookEntryRepository>(), backend.Mapper, backend.Users(), backend.Reminders())
                .ProcessLogbookEntryMessageAsync(new LogbookEntryQueueMessage { User = owner, LogbookEntries = new[] { new LogbookEntry { VehicleId = vehicle.Id, OdometerReading = 20400 } } });
            var cards = await new LoyaltyCardProcessingService(backend.Mapper, backend.Logger<LoyaltyCardProcessingService>(), backend.Users(), backend.Repo<ILoyaltyCardsRepository>())
                .ProcessLoyaltyCardsMessageAsync(new LoyaltyCardsQueueMessage { User = owner, LoyaltyCards = new[] { new LoyaltyCard { Token = 5100000001, Name = "1card", Balance = 250m } } });
            await new BeneficiaryProcessingService(backend.Repo<IBeneficiaryRepository>(), backend.Repo<IUserRepository>())
                .CreateOrUpdateBeneficiaryProcessingAsync(new BeneficiaryQueueMessage { User = owner, Beneficiaries = new[] { new Beneficiary { Email = "bo@mail.example" }, new Beneficiary { Email = "dee@mail.example" } } });

            // Lists every stored user's email, which shows which users the processors added beside
            // the seeded one.
            Console.WriteLine($"Users: {string.Join(", ", backend.Memory<IUserRepository>().Stored<User>().Select(u => u.Email))}");
            // Items.Count counts everything stored in each repository, whatever its type.
            Console.WriteLine($"{backend.Memory<IVehicleRepository>().Items.Count} vehicle, {drivers.Count()} driver invited, {backend.Memory<ILogbookEntryRepository>().Items.Count} logbook entry, " +
                $"{cards.Count()} loyalty card, {backend.Memory<IBeneficiaryRepository>().Items.Count} beneficiary stored");
        }
    }
}
