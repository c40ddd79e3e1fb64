/*
 * Runs the back end's queue-message processors, webhook handlers, reminder jobs, competition,
 * delivery and basket services against one `Backend` per test, whose repositories and notification
 * sender record every call and can be given canned replies with `On`. Each test builds a real
 * service from the Backend's parts, so the objects it writes to are the same ones the assertions
 * read through `Stored<T>`, `Items`, `Calls` and `CallsTo`. Tests seed state first, then send a
 * message, then inspect stored records and call arguments. xUnit creates a new class instance for
 * each test case, so every test starts with an empty Backend. Only the two example runs use the
 * shared servers fixture.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging.Abstractions;
using NorteVia.Common.Enums;
using NorteVia.Common.Helpers;
using NorteVia.Common.Models;
using NorteVia.Core.DTOs.Competition;
using NorteVia.Core.DTOs.Competition.Requests;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Notification;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.DTOs.Requests.Vehicles;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Competition;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Repositories.Contracts.ALRIRIOTransaction;
using NorteVia.Core.Repositories.Contracts.Banner;
using NorteVia.Core.Repositories.Contracts.Competition;
using NorteVia.Core.Services;
using NorteVia.Core.Services.ALRIRIOTransaction;
using NorteVia.Core.Services.Competition;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.UberDirect;
using NorteVia.Examples;
using NorteVia.Providers._selnoRix.NotificationService.Contracts;
using NotificationServiceSDK;
using Servers;
using Xunit;
using NorteVia.Core.DTOs.ALRIRIOTransaction;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.DTOs.Results.UserValidation;
using NorteVia.Core.DTOs.Transaction;
using NorteVia.Core.Models.ALRIRIOTransaction;
using NorteVia.Core.Models.Banner;
using LogbookEntry = NorteVia.Core.Models.LogbookEntry;
using Notification = NorteVia.Core.Models.Notification;
using TransactionStatus = NorteVia.Common.Enums.TransactionStatus;

namespace NorteVia.Tests.Libraries
{
    /// <summary>
    /// LB1-LB16 and LB19: 006's queue-message, webhook, reminder, competition and delivery services
    /// joined as a back end joins them, with in-memory repositories and notification sender; an example
    /// run prints against the notification stand-in, so the class joins the "NotificationSDK" collection.
    /// </summary>
    [Collection("NotificationSDK")]
    public class CoreJobTests : IClassFixture<LibraryServersFixture>
    {
        /// <summary>
        /// Built by the field initializer, so each test case gets its own Backend and never sees
        /// calls recorded by another test. `NullLoggerFactory` discards all log output.
        /// </summary>
        private readonly Backend _backend = new Backend("http://127.0.0.1:9", NullLoggerFactory.Instance);
        /// <summary>
        /// One instance is shared by every test in the class through `IClassFixture`. Only the
        /// tests that run an example and read its printed output use it.
        /// </summary>
        private readonly LibraryServersFixture _servers;

        /// <summary>
        /// xUnit passes the shared fixture into each new test instance.
        /// </summary>
        public CoreJobTests(LibraryServersFixture servers) => _servers = servers;

        /// <summary>
        /// The recorder behind every email, SMS and push send the services make through the
        /// notifier, so any test can read which send methods ran and with what arguments.
        /// </summary>
        private InMemory<INotificationService> Sender => _backend.Memory<INotificationService>();

        /// <summary>
        /// Each element is the argument array of one push call. Tests read index 1 as the message
        /// text and index 2 as the collection of recipient tags.
        /// </summary>
        private IEnumerable<object[]> Pushes => Sender.CallsTo(nameof(INotificationService.SendPushNotificationAsync));

        /// <summary>
        /// Notification records that the services persisted through the notification repository, in
        /// the order they were saved.
        /// </summary>
        private IEnumerable<Notification> Saved => _backend.Memory<INotificationRepository>().Stored<Notification>();

        /// <summary>
        /// Puts the user straight into the user repository's `Items`, so a later lookup by email
        /// finds an existing user instead of creating one.
        /// </summary>
        private User AddUser(string email, string cellphone = null)
        {
            // The seeded first name is what LB3 expects to see as the owner's first name in the
            // driver invitation. The preset referral code separates seeded users from ones the
            // services create.
            var user = new User { Id = Guid.NewGuid(), Email = email, FirstName = "Ana", LastName = "Silva", CellphoneNumber = cellphone, ReferralCode = "EXISTING" };
            _backend.Memory<IUserRepository>().Items.Add(user);
            return user;
        }

        [Fact]
        public async Task LB1_TransactionMessageStoresTransactionItemsLoyaltyPaymentAndLogbookEntry()
        {
            // The vehicle id is kept so the stored logbook entry can be matched back to the
            // incoming one.
            var vehicleId = Guid.NewGuid();
            // Gives the latest-entry lookup a canned entry at 1000, the same reading as the
            // incoming entry. Without it, that lookup during processing would have nothing to
            // return.
            _backend.Memory<ILogbookEntryRepository>().On(nameof(ILogbookEntryRepository.GetLatestLogbookEntryByVehicleIdAsync), _ => new LogbookEntry { OdometerReading = 1000 });
            // Every collaborator comes from the same Backend, so the recorders asserted below are
            // the ones the service wrote to. `Users()` and `Reminders()` are service objects the
            // Backend builds, not bare repositories.
            var service = new TransactionProcessingService(_backend.Mapper, _backend.Logger<TransactionProcessingService>(), _backend.Repo<ITransactionRepository>(), _backend.Users(),
                _backend.Repo<IPaymentRepository>(), _backend.Repo<ITransactionItemRepository>(), _backend.Repo<ITransactionLoyaltyRepository>(), _backend.Repo<ILogbookEntryRepository>(), _backend.Reminders());

            // The sender is unknown and the email has surrounding spaces. The assertions expect
            // one new user with a trimmed email, and the numeric loyalty token 42 stored as the
            // string "42".
            await service.ProcessTransactionMessageAsync(new TransactionQueueMessage
            {
                User = new User { Email = " new@mail.example " },
                Transaction = new TransactionCreateRequest
                {
                    Reference = "QR-1", Amount = 50m, PaymentAmount = 50m, PaymentStatus = PaymentStatus.Succeeded, PaymentOption = PaymentOptionType.ECard, PaymentDate = DateTime.UtcNow, SiteId = "ST001", LoyaltyCardToken = 42,
                    TransactionItems = new List<BasketItem> { new BasketItem { Name = "Unleaded 95", Quantity = 2m, Amount = 50m } },
                    LogbookEntry = new LogbookEntry { VehicleId = vehicleId, OdometerReading = 1000, Quantity = 2m },
                },
            });
            // Uses the trimmed email, so it must resolve to the user the first message created.
            // The rating update then receives that email.
            await service.ProcessTransactionRatingMessageAsync(new TransactionRatingQueueMessage { User = new User { Email = "new@mail.example" }, TransactionRating = new TransactionRating() });

            // `Single()` proves both messages together created exactly one user.
            var user = _backend.Memory<IUserRepository>().Stored<User>().Single();
            var transaction = _backend.Memory<ITransactionRepository>().Stored<Transaction>().Single();
            // The tuple checks two values in one assertion: the email was trimmed, and the newly
            // created user was given a referral code 16 characters long.
            Assert.Equal(("new@mail.example", 16), (user.Email, user.ReferralCode.Length));
            // The transaction is tied to the created user, and `PaymentStatus.Succeeded` on the
            // request becomes `TransactionStatus.Succeeded`.
            Assert.Equal((user.Id, TransactionStatus.Succeeded), (transaction.UserId.Value, transaction.StatusId));
            // The single basket item is stored under the id of the stored transaction.
            Assert.Equal(transaction.Id, _backend.Memory<ITransactionItemRepository>().Stored<TransactionItem>().Single().TransactionId);
            Assert.Equal("42", _backend.Memory<ITransactionLoyaltyRepository>().Stored<TransactionLoyalty>().Single().Token);
            // Argument 1 of the one `CreatePaymentsAsync` call is the payment collection. It holds
            // a single payment carrying the 50 paid.
            Assert.Equal(50m, ((IEnumerable<Payment>)_backend.Memory<IPaymentRepository>().CallsTo(nameof(IPaymentRepository.CreatePaymentsAsync)).Single()[1]).Single().Amount);
            // The logbook entry keeps its vehicle and gains the stored transaction's id.
            Assert.Equal((vehicleId, transaction.Id), _backend.Memory<ILogbookEntryRepository>().Stored<LogbookEntry>().Select(e => (e.VehicleId, e.TransactionId.Value)).Single());
            // Argument 1 of the rating update is the user's email.
            Assert.Equal("new@mail.example", _backend.Memory<ITransactionRepository>().CallsTo(nameof(ITransactionRepository.UpdateRatingForTransactionAsync)).Single()[1]);
        }

        [Fact]
        public async Task TransactionsWithDetailMessageKeepsTheLogbookEntrysFullTankFlag()
        {
            // A seeded user, so the message resolves to an existing account and no user creation
            // is involved.
            var user = AddUser("ana@mail.example");
            _backend.Memory<ILogbookEntryRepository>().On(nameof(ILogbookEntryRepository.GetLatestLogbookEntryByVehicleIdAsync), _ => new LogbookEntry { OdometerReading = 1000 });
            var service = new TransactionProcessingService(_backend.Mapper, _backend.Logger<TransactionProcessingService>(), _backend.Repo<ITransactionRepository>(), _backend.Users(),
                _backend.Repo<IPaymentRepository>(), _backend.Repo<ITransactionItemRepository>(), _backend.Repo<ITransactionLoyaltyRepository>(), _backend.Repo<ILogbookEntryRepository>(), _backend.Reminders());

            // Carries a ready `Transaction` rather than a create request, with one logbook entry
            // marked as a full tank.
            await service.ProcessTransactionsWithDetailMessageAsync(new TransactionsWithDetailQueueMessage
            {
                User = new User { Email = user.Email },
                Transactions = new[] { new TransactionWithDetail
                {
                    // The transaction comes with its own id.
                    Transaction = new Transaction { Id = Guid.NewGuid(), Reference = "QR-2", Amount = 50m },
                    LogbookEntry = new LogbookEntry { VehicleId = Guid.NewGuid(), OdometerReading = 1000, Quantity = 2m, IsFullTank = true },
                } },
            });

            // The flag must survive mapping from the message into the stored entry. A mapping that
            // dropped it would store false.
            Assert.True(_backend.Memory<ILogbookEntryRepository>().Stored<LogbookEntry>().Single().IsFullTank);
        }

        [Fact]
        public async Task LB2_VehicleMessageStoresTheOwnersVehicleAndChecksItsService()
        {
            var owner = AddUser("owner@mail.example");
            // No logbook stub is set, so the service check measures from this initial 20000
            // reading, as the later theory on service reminders shows.
            var vehicle = new Vehicle { Id = Guid.NewGuid(), InitialOdometerDistance = 20000 };
            // The vehicle lookup returns the very instance in the request, and the reminder lookup
            // names the owner. That makes the reminder go out as a push to the owner's email.
            _backend.Memory<IVehicleRepository>().On(nameof(IVehicleRepository.GetVehicleByIdAsync), _ => vehicle)
                .On(nameof(IVehicleRepository.GetUserForVehicleServiceReminderAsync), _ => new UserWithVehicleDetail { User = owner, Vehicle = vehicle });
            // `VehicleService` is built directly over the two repositories rather than taken from
            // the Backend.
            var service = new VehicleWithDetailProcessingService(_backend.Mapper, _backend.Logger<VehicleWithDetailProcessingService>(), _backend.Users(),
                new VehicleService(_backend.Repo<IVehicleRepository>(), _backend.Repo<IUserVehicleRepository>()), _backend.Reminders());

            await service.ProcessVehiclesWithDetailMessageAsync(new VehicleWithDetailCreateQueueMessage
            {
                User = new User { Email = owner.Email },
                VehicleCreateRequests = new[] { new VehicleWithDetailCreateRequest { Vehicle = vehicle, UserVehicle = new UserVehicle { UserVehicleRelationId = UserVehicleRelation.Owner } } },
            });

            // `Assert.Same` shows the stored vehicle is the request's object itself, not a mapped
            // copy.
            Assert.Same(vehicle, _backend.Memory<IVehicleRepository>().Stored<Vehicle>().Single());
            // The owner link is stored between the resolved owner and the new vehicle.
            Assert.Equal((owner.Id, vehicle.Id), _backend.Memory<IUserVehicleRepository>().Stored<UserVehicle>().Select(uv => (uv.UserId, uv.VehicleId)).Single());
            // The reading update gets the vehicle and the boxed 20000. Equality on object arrays
            // compares element by element, so the boxed `int?` matches the stored int.
            Assert.Equal(new object[] { vehicle, (int?)20000 }, _backend.Memory<IVehicleRepository>().CallsTo(nameof(IVehicleRepository.UpdateLastServiceNotificationOdometerReading)).Single());
            // Exactly one push, addressed only to the owner's email.
            Assert.Equal(new[] { owner.Email }, (IEnumerable<string>)Pushes.Single()[2]);
        }

        [Fact]
        public async Task LB3_DriversMessageInvitesNewDriversAndAssignsTheirVehicles()
        {
            var owner = AddUser("owner@mail.example");
            var vehicleId = Guid.NewGuid();
            // This service takes the Backend's `Notifier`, so the driver invitation email lands on
            // `Sender`.
            var service = new DriverProcessingService(_backend.Mapper, _backend.Logger<DriverProcessingService>(), _backend.Users(), _backend.Repo<IDriverRepository>(), _backend.Repo<IUserVehicleRepository>(), _backend.Notifier);

            // The driver email has no user yet, so a driver user must be created and invited.
            var drivers = await service.ProcessDriversMessageAsync(new DriversQueueMessage
            {
                User = new User { Email = owner.Email },
                Drivers = new[] { new DriverWithVehicleDetails
                {
                    // The invitation is expected to use this first name together with the owner's
                    // seeded first name.
                    DriverCreateRequest = new DriverCreateOrUpdateRequest { DriverEmail = "driver@mail.example", FirstName = "Bo" },
                    VehicleAssignments = new[] { new VehicleAssignment { VehicleId = vehicleId, IsAssigned = true } },
                } },
            });

            // The new driver user is found by email among the stored users.
            var driverUser = _backend.Memory<IUserRepository>().Stored<User>().Single(u => u.Email == "driver@mail.example");
            // The returned driver link pairs the owner with the newly created driver user.
            Assert.Equal((owner.Id, driverUser.Id), drivers.Select(d => (d.OwnerUserId, d.DriverUserId)).Single());
            // Argument 0 of the invitation call is the email model and argument 1 is the recipient
            // address.
            var invitation = Sender.CallsTo(nameof(INotificationService.SendDriverInvitationEmailAsync)).Single();
            Assert.Equal(("Bo", "Ana", "driver@mail.example"), (((DriverInvitationEmailModel)invitation[0]).DriverFirstName, ((DriverInvitationEmailModel)invitation[0]).OwnerFirstName, (string)invitation[1]));
            // Argument 0 of the single `CreateOrUpdateAllAsync` call is the set of vehicle links.
            // It holds one link.
            var assigned = ((IEnumerable<UserVehicle>)_backend.Memory<IUserVehicleRepository>().CallsTo(nameof(IUserVehicleRepository.CreateOrUpdateAllAsync)).Single()[0]).Single();
            // `IsAssigned = true` yields a Driver link that is not deleted, for the new driver
            // user and the requested vehicle.
            Assert.Equal((driverUser.Id, vehicleId, UserVehicleRelation.Driver, false), (assigned.UserId, assigned.VehicleId, assigned.UserVehicleRelationId, assigned.IsDeleted));
        }

        [Fact]
        public async Task LB4_LogbookEntriesMessageStoresTheEntriesForTheUser()
        {
            var user = AddUser("ana@mail.example");
            // The entry has a fixed id and a reading of 5000.
            var entry = new LogbookEntry { Id = Guid.NewGuid(), VehicleId = Guid.NewGuid(), OdometerReading = 5000 };
            // The latest-entry lookup returns the incoming entry itself, so the service reminder
            // check is measured from 5000.
            _backend.Memory<ILogbookEntryRepository>().On(nameof(ILogbookEntryRepository.GetLatestLogbookEntryByVehicleIdAsync), _ => entry);
            // The constructor parameters come in a different order from the other processing
            // services.
            var service = new LogbookEntryProcessingService(_backend.Repo<ILogbookEntryRepository>(), _backend.Mapper, _backend.Users(), _backend.Reminders());

            // The incoming entry carries no user. The service has to fill one in from the
            // message's email.
            await service.ProcessLogbookEntryMessageAsync(new LogbookEntryQueueMessage { User = new User { Email = user.Email }, LogbookEntries = new[] { entry } });

            // `UserId` on the stored entry comes from the resolved user.
            Assert.Equal(user.Id, _backend.Memory<ILogbookEntryRepository>().Stored<LogbookEntry>().Single().UserId);
            // The reminder lookup receives, in order: the vehicle, the user, the Owner relation,
            // the value 500 exactly as the service passes it, and the measured reading 5000 as
            // `int?`.
            Assert.Equal(new object[] { entry.VehicleId, user.Id, UserVehicleRelation.Owner, 500, (int?)5000 },
                _backend.Memory<IVehicleRepository>().CallsTo(nameof(IVehicleRepository.GetUserForVehicleServiceReminderAsync)).Single());
        }

        [Fact]
        public async Task LB5_LoyaltyCardsMessageUpdatesKnownCardsAndAddsNewOnes()
        {
            var user = AddUser("ana@mail.example");
            // An existing card with token 1 and balance 1, already owned by the user.
            var known = new LoyaltyCard { Id = Guid.NewGuid(), UserId = user.Id, Token = 1, Balance = 1m };
            // Added to `Items` directly, so the service sees it as already stored.
            _backend.Memory<ILoyaltyCardsRepository>().Items.Add(known);
            var service = new LoyaltyCardProcessingService(_backend.Mapper, _backend.Logger<LoyaltyCardProcessingService>(), _backend.Users(), _backend.Repo<ILoyaltyCardsRepository>());

            // Token 1 arrives with a new Id and balance 9, so it must update the known card rather
            // than add a second one. Token 2 is new and must be added.
            await service.ProcessLoyaltyCardsMessageAsync(new LoyaltyCardsQueueMessage
            {
                User = new User { Email = user.Email },
                LoyaltyCards = new[] { new LoyaltyCard { Id = Guid.NewGuid(), Token = 1, Balance = 9m }, new LoyaltyCard { Id = Guid.NewGuid(), Token = 2, Balance = 3m } },
            });

            // Ordering by token makes the comparison independent of storage order.
            var cards = _backend.Memory<ILoyaltyCardsRepository>().Stored<LoyaltyCard>().OrderBy(c => c.Token).ToList();
            // Tokens are `long`, hence the `1L`. Only two cards remain: token 1 now shows balance
            // 9 and token 2 shows 3.
            Assert.Equal(new[] { (1L, 9m), (2L, 3m) }, cards.Select(c => (c.Token, c.Balance)));
            // The known card instance was updated in place, not replaced.
            Assert.Same(known, cards[0]);
            // The newly added card was given the user's id as well.
            Assert.All(cards, c => Assert.Equal(user.Id, c.UserId));
        }

        [Fact]
        public async Task LB6_BeneficiariesMessageLinksKnownUsersOnly()
        {
            var user = AddUser("ana@mail.example");
            // The only beneficiary email that matches a user.
            var beneficiary = AddUser("bo@mail.example");
            // This service takes the raw user repository, not `_backend.Users()`.
            var service = new BeneficiaryProcessingService(_backend.Repo<IBeneficiaryRepository>(), _backend.Repo<IUserRepository>());

            // The first email has a trailing space and must still match the seeded user after
            // trimming. The second email has no user, so it must be skipped.
            await service.CreateOrUpdateBeneficiaryProcessingAsync(new BeneficiaryQueueMessage
            {
                User = new User { Email = user.Email },
                Beneficiaries = new[] { new Beneficiary { Id = Guid.NewGuid(), Email = "bo@mail.example " }, new Beneficiary { Id = Guid.NewGuid(), Email = "cy@mail.example" } },
            });

            // Exactly one link is stored, from the sender to the known beneficiary.
            Assert.Equal((user.Id, beneficiary.Id), _backend.Memory<IBeneficiaryRepository>().Stored<Beneficiary>().Select(b => (b.UserId, b.BeneficiaryUserId)).Single());
        }

        /// <summary>
        /// Without a cellphone the welcome goes out by email; with one it goes out by SMS.
        /// </summary>
        [Theory]
        [InlineData(null, "SendWelcomeEmailAsync")]
        [InlineData("+27821234567", "SendBulkSMSAsync")]
        public async Task LB7_FirstLoginCreatesTheUserTagsTheDeviceAndWelcomes(string cellphone, string welcome)
        {
            // The push recorder is kept so its calls can be read. `.Object` is what the service
            // receives.
            var push = _backend.Memory<IPushNotificationService>();
            var service = new LoginProcessingService(_backend.Logger<LoginProcessingService>(), _backend.Users(), push.Object, _backend.UserTags(), _backend.Notifier, _backend.Banners());

            // The email belongs to no existing user, so this login counts as a first login and
            // creates one.
            await service.ProcessLoginMessageAsync(new UserLoginQueueMessage
            {
                User = new User { Email = "ana@mail.example", CellphoneNumber = cellphone, FirstName = "Ana" },
                Login = new Login { LoginDate = DateTime.UtcNow, DeviceToken = "device-1", PlatformType = MobileDevicePlatform.Android },
            });

            // The created user is the only one stored.
            var user = _backend.Memory<IUserRepository>().Stored<User>().Single();
            // Banners are created for the new user, with its id as argument 0.
            Assert.Equal(user.Id, _backend.Memory<IUserBannerRepository>().CallsTo(nameof(IUserBannerRepository.CreateUserBannersForNewUserAsync)).Single()[0]);
            // Exactly one call is made to the welcome channel that this row expects.
            Assert.Single(Sender.CallsTo(welcome));
            // The expected device tags: the user's email, then the catch-all "All" tag.
            var tags = new[] { "ana@mail.example", "All" };
            // Argument 0 of the tag update is the list of tag records. Their order has to match as
            // well.
            Assert.Equal(tags, ((IEnumerable<UserTag>)_backend.Memory<IUserTagRepository>().CallsTo(nameof(IUserTagRepository.UpdateForUserAsync)).Single()[0]).Select(t => t.Tag));
            // Only the first two arguments, the device token and the platform, are checked here.
            Assert.Equal(new object[] { "device-1", MobileDevicePlatform.Android }, push.CallsTo(nameof(IPushNotificationService.RegisterDeviceToNotificationHubAsync)).Single().Take(2));
            // The push service received exactly one call in total, and its argument 2 is the tag
            // set.
            Assert.Equal(tags, (HashSet<string>)push.Calls.Single().Args[2]);
        }

        [Fact]
        public async Task LB8_ClaimingAPrizeStoresTheClaimDismissesTheBannerAndEmailsTheDetails()
        {
            // The winner carries both the prize id and the banner id that the claim flow resolves.
            var winner = new CompetitionPrizeWinner { Id = Guid.NewGuid(), CompetitionPrizeId = Guid.NewGuid(), BannerId = Guid.NewGuid() };
            // The winner lookup answers only for this winner's id, with null for any other. The
            // competition and prize lookups give the names the email is expected to carry.
            var prizes = _backend.Memory<ICompetitionPrizeWinnerRepository>()
                .On(nameof(ICompetitionPrizeWinnerRepository.GetCompetitionPrizeWinnerByIdAsync), a => (Guid)a[0] == winner.Id ? winner : null)
                .On(nameof(ICompetitionPrizeWinnerRepository.GetCompetitionByCompetitionPrizeWinnerIdAsync), _ => new Competition { Name = "Winter Draw" })
                .On(nameof(ICompetitionPrizeWinnerRepository.GetCompetitionPrizeByCompetitionPrizeIdAsync), a => new CompetitionPrize { Name = "Fuel for a year" });
            // The claim names the winner by id, with the delivery details.
            var claim = new ClaimPrizeRequest { CompetitionPrizeWinnerId = winner.Id, FullName = "Ana Silva", Address = "1 Oxford Road" };

            // The helper wires the service over this prize recorder, so its calls can be checked
            // below.
            await Competitions(prizes).ProcessClaimPrizeMessageAsync(new ClaimPrizeQueueMessage { User = new User { Email = "ana@mail.example" }, ClaimPrizeRequest = claim });

            // The claim details are written with the request and the looked-up winner.
            Assert.Equal(new object[] { claim, winner }, prizes.CallsTo(nameof(ICompetitionPrizeWinnerRepository.UpdateCompetitionPrizeWinnerClaimDetailsAsync)).Single());
            // Argument 1 of the banner interaction save is the list of interactions.
            var interactions = _backend.Memory<IUserBannerRepository>().CallsTo(nameof(IUserBannerRepository.SaveBannerInteractionsAsync)).Single();
            // The winner's banner is dismissed, which needs `BannerId` to be set on the winner.
            Assert.Equal((winner.BannerId.Value, true), ((IEnumerable<BannerInteraction>)interactions[1]).Select(i => (i.BannerId, i.IsDismissed)).Single());
            // Argument 0 of the winner-details email is its model.
            var email = (CompetitionWinnerDetailsEmailModel)Sender.CallsTo(nameof(INotificationService.SendCompetitionWinnerDetailsEmailAsync)).Single()[0];
            // The email joins competition name, prize name, the claimant's email and the claim
            // address.
            Assert.Equal(("Winter Draw", "Fuel for a year", "ana@mail.example", "1 Oxford Road"), (email.CompetitionName, email.PrizeName, email.Email, email.Address));

            // The example with the claim window closed: no claim, so no winner-details send is printed.
            var printed = await _servers.PrintOfAsync(new CompetitionExample { ClaimDays = -1 });
            // Nothing was stored, so the address after "to be delivered to" prints empty.
            Assert.Contains("Prize claimed: False, to be delivered to ; no winner-details email was sent", printed);
        }

        [Fact]
        public async Task LB9_DrawsNotifyEachCompetitionsWinnersOnce()
        {
            // Three winners: two share `Guid.Empty` as their competition id, and one belongs to
            // another competition.
            var draws = _backend.Memory<ICompetitionDrawRepository>().On(nameof(ICompetitionDrawRepository.RunCurrentCompetitionDrawsAsync), _ => new[]
            {
                new CompetitionPrizeWinnerNotificationInformation { CompetitionId = Guid.Empty, CompetitionName = "Winter Draw", Email = "a@mail.example" },
                new CompetitionPrizeWinnerNotificationInformation { CompetitionId = Guid.Empty, CompetitionName = "Winter Draw", Email = "b@mail.example" },
                new CompetitionPrizeWinnerNotificationInformation { CompetitionId = Guid.NewGuid(), CompetitionName = "Spring Draw", Email = "c@mail.example" },
            });

            // No prize stubs are needed. Only the draw repository's canned reply drives this run.
            await Competitions(_backend.Memory<ICompetitionPrizeWinnerRepository>(), draws.Object).RunCurrentCompetitionDrawsAndNotifyUsersAsync();

            // Winners are grouped by competition: one push per competition, addressed to that
            // competition's winners, in first-seen order.
            Assert.Equal(new[] { "a@mail.example,b@mail.example", "c@mail.example" }, Pushes.Select(p => string.Join(",", (IEnumerable<string>)p[2])));
            // The last saved notification belongs to the second competition and names it in its
            // greeting.
            Assert.StartsWith("Congratulations! You have won with Spring Draw.", Saved.Last().Message);
            // One notification is saved per competition, not one per winner.
            Assert.Equal(2, Saved.Count());
        }

        /// <summary>
        /// `prizes` is passed as the recorder rather than its `Object`, so callers keep access to
        /// its calls. When `draws` is null, the Backend's own draw recorder is used.
        /// </summary>
        private CompetitionProcessingService Competitions(InMemory<ICompetitionPrizeWinnerRepository> prizes, ICompetitionDrawRepository draws = null) =>
            new CompetitionProcessingService(_backend.Mapper, _backend.Logger<CompetitionProcessingService>(), prizes.Object, _backend.Banners(), _backend.Notifier,
                draws ?? _backend.Repo<ICompetitionDrawRepository>(), _backend.InternalNotifications());

        [Theory]
        [InlineData(null, true)]
        [InlineData(1, true)]
        [InlineData(-1, false)]
        public async Task CompetitionPrizesCanBeClaimedUntilTheirClaimDate(int? daysLeft, bool claimable)
        {
            // Claimed state is set opposite to `claimable`. The unclaimable row therefore also has
            // a past claim date, so both conditions agree.
            var winner = new CompetitionPrizeWinner { Id = Guid.NewGuid(), HasBeenClaimed = !claimable };
            // The winner lookup answers only for this id. The claim deadline is null for no
            // deadline, otherwise `daysLeft` days from now: +1 lies ahead and -1 has passed.
            var prizes = _backend.Memory<ICompetitionPrizeWinnerRepository>()
                .On(nameof(ICompetitionPrizeWinnerRepository.GetCompetitionPrizeWinnerByIdAsync), a => (Guid)a[0] == winner.Id ? winner : null)
                .On(nameof(ICompetitionPrizeWinnerRepository.GetCompetitionByCompetitionPrizeWinnerIdAsync), _ => new Competition { PrizesMustBeClaimedByDateTimeUtc = daysLeft == null ? null : DateTime.UtcNow.AddDays(daysLeft.Value) });
            // The competition repository takes no stubs. All the answers come from the prize
            // winner recorder.
            var service = new CompetitionService(_backend.Repo<ICompetitionRepository>(), _backend.Logger<CompetitionService>(), prizes.Object);

            // A prize with no deadline, or a deadline still ahead, can be claimed. In the third
            // row the deadline has passed.
            Assert.Equal(claimable, await service.CanPrizeBeClaimedAsync(winner.Id));
            // Claimed state follows `HasBeenClaimed` on the stored winner.
            Assert.Equal(!claimable, await service.IsPrizeClaimedAsync(winner.Id));
            // A known winner id is valid.
            Assert.True(await service.IsPrizeWinnerValidAsync(winner.Id));
            // An unknown id makes the lookup return null, so it is not a valid winner.
            Assert.False(await service.IsPrizeWinnerValidAsync(Guid.NewGuid()));
        }

        [Fact]
        public async Task LB10_DeliveriesAreEstimatedCreatedStoredFollowedAndCancelledThroughUberDirect()
        {
            var user = AddUser("ana@mail.example");
            // The user accepted the delivery terms, so the estimate must report that back.
            user.DidAcceptUberTsAndCs = true;
            // Canned delivery replies. The status reply echoes the order id it is given in
            // argument 0.
            var uber = _backend.Memory<IUberDirectService>()
                .On(nameof(IUberDirectService.GetDeliveryEstimateAsync), _ => new NorteVia.Core.Models.Convenience.Delivery.DeliveryEstimate())
                .On(nameof(IUberDirectService.CreateDeliveryAsync), _ => new NorteVia.Core.Models.Convenience.Delivery.DeliveryOrder())
                .On(nameof(IUberDirectService.GetDeliveryStatus), a => new NorteVia.Core.Models.Convenience.Delivery.DeliveryStatus { OrderId = (string)a[0], OrderStatus = NorteVia.Common.Enums.Convenience.Delivery.DeliveryStatus.Scheduled });
            // The lookup by transaction id ignores its argument and returns the one stored
            // delivery. It only works after `ProcessDeliveryOrderMessageAsync` below has stored a
            // delivery, so the steps must run in this order.
            var deliveries = _backend.Memory<IConvenienceDeliveryRepository>()
                .On(nameof(IConvenienceDeliveryRepository.GetDeliveryByGaldetiaTransactionId), _ => _backend.Memory<IConvenienceDeliveryRepository>().Stored<NorteVia.Core.Models.Convenience.Delivery.Delivery>().Single());
            // Both services share one delivery recorder, so what processing stores, the status and
            // cancel calls can read back.
            var service = new ConvenienceDeliveryService(uber.Object, _backend.Repo<IUserRepository>(), deliveries.Object, _backend.Logger<ConvenienceDeliveryService>());
            var processing = new ConvenienceDeliveryProcessingService(_backend.Logger<ConvenienceDeliveryProcessingService>(), deliveries.Object, _backend.Mapper, uber.Object, _backend.Repo<IUserRepository>(),
                _backend.Notifier, new TransactionService(_backend.Repo<ITransactionRepository>()), _backend.Users(), _backend.InternalNotifications(), _backend.Repo<IQueueService>(), _backend.Configuration);
            // The user lookup answers only for the seeded email, with null otherwise.
            _backend.Memory<IUserRepository>().On(nameof(IUserRepository.GetUserAsync), a => (string)a[0] == user.Email ? user : null);

            // The estimate carries the user's acceptance flag from the stored user.
            Assert.True((await service.GetDeliveryEstimateAsync(new NorteVia.Core.Models.Convenience.Delivery.Requests.DeliveryEstimateRequest(), user.Email)).DidAcceptUberTsAndCs);
            Assert.NotNull(await service.CreateDeliveryAsync(new NorteVia.Core.Models.Convenience.Delivery.Requests.DeliveryOrderRequest(), user.Email));
            var transactionId = Guid.NewGuid();
            // Stores a delivery linking the given transaction id to order "uber-7".
            await processing.ProcessDeliveryOrderMessageAsync(new DeliveryOrderQueueMessage { DeliveryOrderId = "uber-7", TransactionId = transactionId, UserEmail = user.Email });
            // The id passed here is arbitrary, because the stubbed lookup returns the stored
            // delivery. Its order id is sent to the status call, which echoes it.
            Assert.Equal("uber-7", (await service.GetDeliveryStatusAsync("galdetia-1")).OrderId);
            // Cancelling also resolves through the stored delivery.
            Assert.True(await service.CancelDeliveryAsync("galdetia-1", new NorteVia.Core.Models.Convenience.Delivery.Requests.DeliveryCancelRequest()));
            // A Completed status sends a push to the user and saves a notification.
            Assert.True(await processing.SendPushNotificationAsync(NorteVia.Common.Enums.Convenience.Delivery.DeliveryStatus.Completed, user.Email));

            // The stored delivery pairs the message's transaction id with the external order id.
            Assert.Equal((transactionId, "uber-7"), deliveries.Stored<NorteVia.Core.Models.Convenience.Delivery.Delivery>().Select(d => (d.TransactionId, d.OrderId)).Single());
            // The acceptance update is made once, for the user's email.
            Assert.Equal(user.Email, _backend.Memory<IUserRepository>().CallsTo(nameof(IUserRepository.UpdateDidAcceptUberTsAndCs)).Single()[0]);
            // The external cancel receives the stored order id, not the id the caller passed.
            Assert.Equal("uber-7", uber.CallsTo(nameof(IUberDirectService.CancelDeliveryAsync)).Single()[0]);
            // The only notification saved in the whole flow comes from the Completed push.
            Assert.Equal("Your order has been delivered. Thanks for ordering with Lanvofen 1app", Saved.Single().Message);
        }

        [Theory]
        [InlineData("game-reward-key", true)]
        [InlineData("another-key", false)]
        public async Task LB11_GameRewardWebhookIsAcceptedOnlyWithItsHmacSignature(string signingKey, bool accepted)
        {
            // The signing key is checked against the Backend's configuration.
            var service = new GameRewardProcessingService(_backend.Configuration, _backend.Logger<GameRewardProcessingService>(), _backend.Notifier, _backend.InternalNotifications());
            // Only `DateTimeUtc` is signed. Its value is just the input to the signature.
            var request = new GameRewardRequest { Data = new GameRewardDetails { Identifier = "MCI", UserId = "ana@mail.example", DateTimeUtc = "2026-12-14T01:00:00Z" } };
            // HMAC-SHA1 over `DateTimeUtc` with this row's key. Only the key the Backend's
            // configuration holds, as the first row shows, gives a signature the service accepts.
            request.Signature = EncryptionHelper.HMACSHA1(request.Data.DateTimeUtc, signingKey);

            // The task is captured first, so the same call can be awaited directly or handed to
            // `ThrowsAsync`.
            var call = service.ProcessGameRewardMessageAsync(request);

            // A wrong signature surfaces as `ArgumentException`.
            if (!accepted) await Assert.ThrowsAsync<ArgumentException>(() => call);
            else await call;
            // An accepted reward saves one notification tagged with the user's email. A rejected
            // one saves nothing.
            Assert.Equal(accepted ? new[] { "ana@mail.example" } : new string[0], Saved.SelectMany(n => n.Tags));
            // Likewise, exactly one push for an accepted reward, none for a rejected one.
            Assert.Equal(accepted ? 1 : 0, Pushes.Count());
        }

        /// <summary>
        /// Each row gives the expected opening of the pushed text: the fixed "mci" identifier, a
        /// sender named by a known user, the fuel wallet wording, and a custom message trimmed of
        /// its spaces. The last row signs with the wrong key, so nothing is pushed.
        /// </summary>
        [Theory]
        [InlineData("top-up-key", "mci", "Card", null, "You've scored a BIG WIN")]
        [InlineData("top-up-key", "bo@mail.example", "Card", null, "Your 1card has been topped up by Bo Lee")]
        [InlineData("top-up-key", "bo@mail.example", "Fuel", null, "Your 1card fuel has been topped up by Bo Lee")]
        [InlineData("top-up-key", "bo@mail.example", "Card", " Promo credit ", "Promo credit")]
        [InlineData("another-key", "mci", "Card", null, null)]
        public async Task LB12_TopUpWebhookIsAcceptedOnlyWithItsHmacSignature(string signingKey, string identifier, string wallet, string message, string pushed)
        {
            // Only the known sender's email resolves to a user. The trailing space in the first
            // name is dropped in the expected text, which joins the names with one space.
            _backend.Memory<IUserRepository>().On(nameof(IUserRepository.GetUserAsync), a => (string)a[0] == "bo@mail.example" ? new User { FirstName = "Bo ", LastName = "Lee" } : null);
            var service = new TopUpNotifyProcessingService(_backend.Configuration, _backend.Logger<TopUpNotifyProcessingService>(), _backend.Notifier, _backend.InternalNotifications(), _backend.Repo<IUserRepository>());
            // The wallet is given as the enum's description text, taken through `EnumHelper` from
            // `Card` or `Fuel`.
            var details = new TopUpDetails { Identifier = identifier, UserId = "ana@mail.example", TopUpType = "Payment", WalletType = EnumHelper.GetDescription(wallet == "Card" ? WalletType.Card : WalletType.Fuel), NotificationMessage = message, DateTimeUtc = "2026-12-14T01:00:00Z" };
            // The signature covers `DateTimeUtc` with this row's key, as in LB11.
            var request = new TopUpNotifyRequest { Data = details, Signature = EncryptionHelper.HMACSHA1(details.DateTimeUtc, signingKey) };

            // A null expected text marks the rejected row: the call must throw
            // `ArgumentException`.
            if (pushed == null) await Assert.ThrowsAsync<ArgumentException>(() => service.ProcessTopUpNotifyMessageAsync(request));
            else await service.ProcessTopUpNotifyMessageAsync(request);

            // One push when accepted, none when rejected.
            Assert.Equal(pushed == null ? 0 : 1, Pushes.Count());
            // The expected text is only the message's opening, hence `StartsWith` on argument 1.
            if (pushed != null) Assert.StartsWith(pushed, (string)Pushes.Single()[1]);
            // The public validity check agrees with what processing did.
            Assert.Equal(pushed != null, service.IsValidTopUpNotifyRequest(request));
        }

        [Theory]
        [InlineData(null, "SendAvailableInMyAreaEmailNotificationAsync")]
        [InlineData("+27821234567", "SendBulkSMSAsync")]
        public async Task LB13_AvailableInMyAreaNotifiesTheSubscriberAndMarksTheSubscription(string cellphone, string channel)
        {
            // The cellphone argument decides which channel the subscriber is told through.
            var user = AddUser("ana@mail.example", cellphone);
            // The subscription query returns a single true only when the latitude, argument 1, is
            // -26.1. Any other location counts as unsubscribed.
            var subscriptions = _backend.Memory<IAvailableInMyAreaNotificationRepository>().On(nameof(IAvailableInMyAreaNotificationRepository.GetNotifyMe), a => new[] { (decimal)a[1] == -26.1m });
            var subscribe = new AvailableInMyAreaNotificationService(subscriptions.Object, _backend.Mapper);
            // Stores the subscription built from the message.
            await subscribe.SaveNotifyMeAsync(new AvailableInMyAreaQueueMessage { UserId = user.Id, Latitude = -26.1m, Longitude = 28.0m });
            // Argument 0 of the save is the subscription object the service built.
            var subscription = (AvailableInMyArea)subscriptions.CallsTo(nameof(IAvailableInMyAreaNotificationRepository.SaveNotifyMeAsync)).Single()[0];
            // Given an id and placed in `Items`, so the send step can find this subscription by id
            // and update that same object.
            subscription.Id = Guid.NewGuid();
            subscriptions.Items.Add(subscription);
            // The send service gets its own notifier and internal notification wiring from the
            // same Backend.
            var service = new AvailableSiteInMyAreaService(subscriptions.Object, _backend.Mapper, _backend.Logger<AvailableSiteInMyAreaService>(), _backend.Repo<IUserRepository>(),
                _backend.Configuration, _backend.Repo<IQueueService>(), _backend.Notifier, _backend.InternalNotifications());

            // The send names the stored subscription by its id.
            await service.SendAvailableInMyAreaNotificationAsync(new AvailableSiteInMyArea { AvailableinMyAreaId = subscription.Id, UserId = user.Id, SiteName = "NorteVia Rosebank" });

            // The saved latitude matches the stub, so the subscriber is found.
            Assert.True(subscribe.IsSubscribedForNotifyMe(user.Id, -26.1m, 28.0m));
            // Any other location reports not subscribed.
            Assert.False(subscribe.IsSubscribedForNotifyMe(user.Id, -33.9m, 18.4m));
            // A latitude of -91 lies outside the valid range of -90 to 90 and throws.
            Assert.Throws<ArgumentException>(() => subscribe.IsSubscribedForNotifyMe(user.Id, -91m, 0m));
            // The subscription was built with the message's user id.
            Assert.Equal(user.Id, subscription.UserId);
            // Sending marks the subscription as notified; the property is spelled `IsNotifed`.
            Assert.True(subscription.IsNotifed);
            // Exactly one send on this row's channel.
            Assert.Single(Sender.CallsTo(channel));
            // The push text names the newly available site.
            Assert.Contains("NorteVia Rosebank is now available", (string)Pushes.Single()[1]);

            var printed = await _servers.PrintOfAsync(new AvailableInMyAreaExample());
            // Takes the last two messages the notification endpoints recorded for the SDK's
            // application id. The first is the text message, the second the push.
            var sent = NotificationServiceEndpoints.Sent.Where(m => m.ApplicationID == NotificationSDK.AppID).TakeLast(2).ToList();
            // The printed line must name the recipient and tag the endpoints actually received.
            Assert.Contains($"Texted {sent[0].Recipients.Single()} and pushed to {sent[1].Tags.Single()}:", printed);
        }

        [Fact]
        public async Task LB14_RemindersGoToOwnersOfExpiringRegistrationsAndLicences()
        {
            // A vehicle with only an id.
            var vehicle = new Vehicle { Id = Guid.NewGuid() };
            // Two users with expiring licences. Only the first owns vehicles with expiring
            // registrations.
            var users = new[] { AddUser("a@mail.example"), AddUser("b@mail.example") };
            // Two expiring registrations, both owned by the first user, so the test can check that
            // the owner is reminded only once.
            _backend.Memory<IVehicleRepository>().On(nameof(IVehicleRepository.GetUserWithDetailsForExpiringVehicleRegistrationsAsync), _ => new[]
                { new UserWithVehicleDetail { User = users[0], Vehicle = vehicle }, new UserWithVehicleDetail { User = users[0], Vehicle = new Vehicle() } });
            // Both users have expiring driver's licences.
            _backend.Memory<IUserRepository>().On(nameof(IUserRepository.GetUsersWithExpiringDriversLicences), _ => users);
            var reminders = _backend.Reminders();

            // Registration reminders run first, so their push comes first in `Pushes`.
            await reminders.SendRegistrationExpirationReminderAsync();
            await reminders.SendDriversLicenceExpirationReminderAsync();

            // The registration push goes once to the first user even though two vehicles expire.
            // The licence push goes to both users together.
            Assert.Equal(new[] { "a@mail.example", "a@mail.example,b@mail.example" }, Pushes.Select(p => string.Join(",", (IEnumerable<string>)p[2])));
            // Both vehicles are marked as notified in one update.
            Assert.Equal(2, ((IEnumerable<Vehicle>)_backend.Memory<IVehicleRepository>().CallsTo(nameof(IVehicleRepository.UpdateLastRegistrationExpirationNotificationDate)).Single()[0]).Count());
            // `Assert.Same` shows the licence update receives the exact user collection the query
            // returned.
            Assert.Same(users, _backend.Memory<IUserRepository>().CallsTo(nameof(IUserRepository.UpdateLastLicenceExpirationNotificationDate)).Single()[0]);
            // One saved notification per reminder kind, in the order the reminders ran.
            Assert.Collection(Saved, n => Assert.StartsWith("Notice: Your car license", n.Message), n => Assert.StartsWith("Notice: Your Driver’s license", n.Message));
        }

        /// <summary>
        /// Each row sets one configuration key, names the query it should shape, gives the argument
        /// index where the window appears, and states the expected window in days as a double.
        /// </summary>
        [Theory]
        [InlineData("NotificationReminder:DateBuffer", "45", nameof(IVehicleRepository.GetUserWithDetailsForExpiringVehicleRegistrationsAsync), 1, 45d)]
        [InlineData("NotificationReminder:DriversLicenceRenewalBuffer", "10", nameof(IUserRepository.GetUsersWithExpiringDriversLicences), 0, 10d)]
        public async Task RemindersAskForTheConfiguredDateWindowAndSendNothingWhenNoneExpire(string setting, string days, string query, int argument, double window)
        {
            // A separate Backend with one configuration override, so the default Backend's
            // settings don't apply.
            var backend = new Backend("http://127.0.0.1:9", NullLoggerFactory.Instance, new Dictionary<string, string> { [setting] = days });
            var reminders = backend.Reminders();

            // Both reminders run, but only the query named in this row is inspected.
            await reminders.SendRegistrationExpirationReminderAsync();
            await reminders.SendDriversLicenceExpirationReminderAsync();

            // The query name belongs to one of the two repositories. `Concat` searches both, and
            // `Single` requires that it was called exactly once.
            var asked = backend.Memory<IVehicleRepository>().CallsTo(query).Concat(backend.Memory<IUserRepository>().CallsTo(query)).Single();
            // The configured string becomes the numeric window passed at the given argument index.
            // For example, "45" becomes 45.0 in argument 1.
            Assert.Equal(window, asked[argument]);
            // With no canned replies, the queries yield nobody, so no notification is sent.
            Assert.Empty(backend.Memory<INotificationService>().Calls);
        }

        /// <summary>
        /// A latest logbook reading takes precedence. Without one, the vehicle's initial reading is
        /// used.
        /// </summary>
        [Theory]
        [InlineData(7000, null, 7000)]
        [InlineData(null, 12000, 12000)]
        public async Task ServiceReminderMeasuresFromTheLatestLogbookReadingElseTheVehiclesFirstReading(int? logbookReading, int? initialReading, int measuredFrom)
        {
            var vehicleId = Guid.NewGuid();
            // The latest-entry lookup returns null when the row gives no reading.
            _backend.Memory<ILogbookEntryRepository>().On(nameof(ILogbookEntryRepository.GetLatestLogbookEntryByVehicleIdAsync), _ => logbookReading == null ? null : new LogbookEntry { OdometerReading = logbookReading.Value });
            // The vehicle's initial reading may also be null, but each row sets at least one of
            // the two readings.
            _backend.Memory<IVehicleRepository>().On(nameof(IVehicleRepository.GetVehicleByIdAsync), _ => new Vehicle { Id = vehicleId, InitialOdometerDistance = initialReading });

            // The user id is random. Only the reading passed to the lookup matters here.
            await _backend.Reminders().SendVehicleServiceReminderAsync(vehicleId, Guid.NewGuid());

            // Argument 4 of the reminder lookup is the reading being measured from.
            Assert.Equal(measuredFrom, _backend.Memory<IVehicleRepository>().CallsTo(nameof(IVehicleRepository.GetUserForVehicleServiceReminderAsync)).Single()[4]);
            // No user lookup is stubbed, so no reminder is pushed.
            Assert.Empty(Pushes);
        }

        [Fact]
        public async Task LB15_UsersAreValidatedByCellphoneAndInactiveUsersNotified()
        {
            // The same users service object is used for all three checks below.
            var users = _backend.Users();
            // Validation knows only one number and returns its email. The inactive-user run
            // returns one push to send.
            _backend.Memory<IUserRepository>()
                .On(nameof(IUserRepository.ValidateUserCellphoneNumbersAsync), a => ((List<string>)a[0]).Where(n => n == "+27821234567").Select(n => new UserValidationResult { CellphoneNumber = n, Email = "ana@mail.example" }))
                .On(nameof(IUserRepository.RunInactiveUserAsync), _ => new[] { new PushNotification { Message = "We miss you", UserTag = "bo@mail.example" } });

            // Local numbers are converted to E.164 before validation. "12" cannot be converted and
            // is reported as invalid.
            var results = (await users.ValidateUserCellphoneNumbersAsync(new UserCellphoneNumberValidationRequest { CellphoneNumbers = new List<string> { "0821234567", "0831234567", "12" } })).ToList();
            // Sends and saves the push returned by the inactive-user query.
            await users.RunAndNotifyInactiveUserAsync();

            // Results keep input order. An unknown but well-formed number is converted yet
            // invalid. A malformed number comes back with an "invalid cellphone number" marker
            // appended.
            Assert.Equal(new[] { ("+27821234567", "ana@mail.example", true), ("+27831234567", null, false), ("12 - invalid cellphone number", null, false) },
                results.Select(r => (r.CellphoneNumber, r.Email, r.IsValid)));
            // The inactive-user push is saved with its message and its single tag.
            Assert.Equal(("We miss you", "bo@mail.example"), (Saved.Single().Message, Saved.Single().Tags.Single()));
            // Spaces are removed and the leading 0 is replaced by the +27 code.
            Assert.Equal(("+27821234567", true), (users.ConvertToE164("082 123 4567"), users.IsValid("0821234567")));
        }

        [Fact]
        public async Task LB16_NotificationsBannersTransactionsAndLogbookEntriesGoThroughTheirRepositories()
        {
            // One internal notification service is reused, so the save and the later query go
            // through the same object.
            var notifications = _backend.InternalNotifications();
            // Saving returns the stored notification, whose id is compared below.
            var saved = await notifications.SaveNotificationAsync(new NorteVia.Core.DTOs.Notification.Notification { Message = "Hello", Tags = new[] { "All" } });
            // A complete banner passes validation and is created for the "All" tag.
            var banner = await _backend.Banners().CreateBannerAsync(new NorteVia.Core.Models.Banner.Banner { Id = Guid.NewGuid(), PrimaryDescription = "Winter", Colour = "#00f", ValidFromUtc = DateTime.UtcNow, ValidToUtc = DateTime.UtcNow.AddDays(7), Tags = "All" });
            var user = new User { Email = "ana@mail.example" };

            // Only that the query reaches the repository is checked here.
            await new TransactionService(_backend.Repo<ITransactionRepository>()).GetTransactionWithDetailsAsync(new NorteVia.Core.DTOs.Filters.TransactionFilter(), user);
            // A non-null filter and an email, so this call must not throw, unlike the one further
            // down.
            await new LogbookEntryService(_backend.Repo<ILogbookEntryRepository>()).GetLogbookEntriesForUserAsync(user, new VehicleWithDetailFilter());
            // The second argument is null here; only the email is checked.
            await notifications.GetNotificationsAsync(user.Email, null);

            // The returned notification is the one that was stored.
            Assert.Equal(Saved.Single().Id, saved.Id);
            // The saved notification is linked to users, with its id as argument 0.
            Assert.Equal(saved.Id, _backend.Memory<IUserNotificationRepository>().Calls.Single().Args[0]);
            // User banners are created for the new banner's id.
            Assert.Equal(banner.Id, _backend.Memory<IUserBannerRepository>().CallsTo(nameof(IUserBannerRepository.CreateUserBannersAsync)).Single()[0]);
            // A banner with no colour is rejected.
            await Assert.ThrowsAsync<ArgumentException>(() => _backend.Banners().CreateBannerAsync(new NorteVia.Core.Models.Banner.Banner { PrimaryDescription = "No colour" }));
            // A user with no email and a null filter are rejected.
            await Assert.ThrowsAsync<ArgumentException>(() => new LogbookEntryService(_backend.Repo<ILogbookEntryRepository>()).GetLogbookEntriesForUserAsync(new User(), null));
            Assert.Single(_backend.Memory<ITransactionRepository>().CallsTo(nameof(ITransactionRepository.GetTransactionWithDetailsAsync)));
            // Argument 0 of the notifications query is the user's email.
            Assert.Equal(user.Email, _backend.Memory<INotificationRepository>().CallsTo(nameof(INotificationRepository.GetNotificationsAsync)).Single()[0]);
        }

        [Fact]
        public async Task LB19_PosBasketMessageStoresFuelStockTipAndCardTenderLines()
        {
            // Both recorders are kept so the writes can be read back.
            var entries = _backend.Memory<ITransactionItemBasketEntryRepository>();
            var payments = _backend.Memory<ITransactionItemBasketPaymentRepository>();
            // The service depends only on these two repositories and a logger.
            var service = new TransactionItemBasketEntryProcessingService(entries.Object, payments.Object, _backend.Logger<TransactionItemBasketEntryProcessingService>());

            // Fuel and stock lines give tax flags of 1 and 0, and the tip line has none. The card
            // tender line must become a payment.
            await service.ProcessTransactionItemBasketEntryMessage(new TransactionItemBasketEntryQueueMessage
            {
                UTI = "600000000001", SiteID = "ST001",
                FuelLineItems = new List<FuelLineItem> { new FuelLineItem { Description = "Unleaded 95", Quantity = 15m, UnitPriceIncludesTax = 1, LineItemSequence = 1 } },
                StockLineItems = new List<StockLineItem> { new StockLineItem { Description = "Coffee", Quantity = 1m, UnitPriceIncludesTax = 0, LineItemSequence = 2 } },
                TipLineItems = new List<TipLineItem> { new TipLineItem { Amount = 10m, LineItemSequence = 3 } },
                CardTenderLineItems = new List<CardTenderLineItem> { new CardTenderLineItem { CardType = "VISA", Amount = 360m, LineItemSequence = 4 } },
            });
            // A message with no lines must write nothing. The `Single()` calls below rely on that.
            await service.ProcessTransactionItemBasketEntryMessage(new TransactionItemBasketEntryQueueMessage());

            // One entries call in total across both messages, carrying all basket lines.
            var lines = (IEnumerable<TransactionItemBasketEntry>)entries.Calls.Single().Args[0];
            // The tax flags 1 and 0 become true and false, the tip's flag is null, and the tip
            // line is described as "Tip". Fuel, stock and tip lines keep that order.
            Assert.Equal(new[] { ("Unleaded 95", true), ("Coffee", false), ("Tip", (bool?)null) }.Select(l => (l.Item1, (bool?)l.Item2)), lines.Select(l => (l.Description, l.UnitPriceIncludesTax)));
            // Every line gets the message's UTI as its RRN and the message's site id.
            Assert.All(lines, l => Assert.Equal(("600000000001", "ST001"), (l.RRN, l.SiteId)));
            // The card tender becomes one payment carrying the card type, amount and the same RRN.
            Assert.Equal(("VISA", 360m, "600000000001"), ((IEnumerable<TransactionItemBasketPayment>)payments.Calls.Single().Args[0]).Select(p => (p.CardType, p.Amount, p.RRN)).Single());
        }
    }
}
