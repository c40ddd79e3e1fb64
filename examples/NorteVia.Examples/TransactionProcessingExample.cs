/*
 * Runs TransactionProcessingService over the example back end's repositories. Three of them get
 * handlers by method name: the vehicle repository answers lookups by id from its seeded vehicle,
 * and the payment repository stores created payments and finds them by joining each TransactionId
 * to a stored transaction with the requested reference. Two queue messages for one transaction id
 * and reference, paying 200 and then 150 of a 350 amount, go through
 * ProcessTransactionMessageAsync in turn, and after each one the status of the single stored
 * transaction is printed. Last it prints the single stored user and the counts of items, loyalty
 * entries, payments and logbook entries the repositories hold.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services;

namespace NorteVia.Examples
{
    /// <summary>
    /// 006 (LB1): a back end processes two transaction queue messages paying one transaction: the user,
    /// transaction, items, loyalty entry, payments and logbook entries land in its repositories.
    /// </summary>
    public class TransactionProcessingExample : IExample
    {
        public string Name => "transactions";

        public async Task RunAsync(string serversUrl)
        {
            // Every run builds its own back end from serversUrl, and every repository below comes
            // from it.
            var backend = Backend.ForExamples(serversUrl);
            var vehicle = new Vehicle { Id = Guid.NewGuid(), InitialOdometerDistance = 0 };
            var vehicles = backend.Memory<IVehicleRepository>();
            vehicles.Items.Add(vehicle);
            // Handlers get the call's arguments as an array: a[0] here is the vehicle id, compared
            // by Guid equality, and an unknown id gives null through FirstOrDefault.
            vehicles.On(nameof(IVehicleRepository.GetVehicleByIdAsync), a => vehicles.Stored<Vehicle>().FirstOrDefault(v => v.Id == (Guid)a[0]));
            var transactions = backend.Memory<ITransactionRepository>();
            var payments = backend.Memory<IPaymentRepository>();
            // CreatePaymentsAsync's second argument is the payments collection; it is appended to
            // Items and handed back. The reference lookup keeps payments whose TransactionId
            // belongs to a stored transaction with reference a[0], so it returns the 200 payment
            // after the first message and both, 200 + 150 = 350, after the second.
            payments.On(nameof(IPaymentRepository.CreatePaymentsAsync), a => { payments.Items.AddRange((IEnumerable<Payment>)a[1]); return a[1]; })
                .On(nameof(IPaymentRepository.GetPaymentsByTransactionReferenceAsync), a => payments.Stored<Payment>().Where(p => transactions.Stored<Transaction>().Any(t => t.Id == p.TransactionId && t.Reference == (string)a[0])));
            // The item, loyalty and logbook repositories are passed in through Repo<T>, while the
            // counts at the end are read through Memory<T> of the same interfaces.
            var service = new TransactionProcessingService(backend.Mapper, backend.Logger<TransactionProcessingService>(), transactions.Object, backend.Users(),
                payments.Object, backend.Repo<ITransactionItemRepository>(), backend.Repo<ITransactionLoyaltyRepository>(), backend.Repo<ILogbookEntryRepository>(), backend.Reminders());

            // The same transaction paid in two parts: its status follows the payments stored for its reference.
            var transactionId = Guid.NewGuid();
            // Together the two parts make 350, the transaction's Amount; neither part alone does.
            foreach (var paid in new[] { 200m, 150m })
            {
                // Each message repeats the Id, Reference, basket and logbook entry; only
                // PaymentAmount changes.
                await service.ProcessTransactionMessageAsync(new TransactionQueueMessage
                {
                    User = new User { Email = "ana@mail.example", FirstName = "Ana" },
                    Transaction = new TransactionCreateRequest
                    {
                        Id = transactionId, Reference = "QR-FUEL-0001", Amount = 350m, PaymentAmount = paid, PaymentStatus = PaymentStatus.Succeeded, PaymentOption = PaymentOptionType.ECard, PaymentDate = DateTime.UtcNow,
                        SiteId = "ST001", LoyaltyCardToken = 5100000001, TransactionItems = new List<BasketItem> { new BasketItem { Name = "Unleaded 95", Quantity = 15m, Amount = 350m } },
                        LogbookEntry = new LogbookEntry { VehicleId = vehicle.Id, OdometerReading = 12345, Quantity = 15m },
                    },
                });
                // Single throws InvalidOperationException unless exactly one transaction is
                // stored, so the second message must not add a second one.
                var transaction = transactions.Stored<Transaction>().Single();
                Console.WriteLine($"Paid {paid}: transaction {transaction.Reference} of {transaction.Amount} {transaction.StatusId}");
            }

            // Both messages carry the same email, and Single throws unless exactly one user is
            // stored.
            var user = backend.Memory<IUserRepository>().Stored<User>().Single();
            // The words item and entry are printed singular whatever the counts are.
            Console.WriteLine($"For {user.Email} (referral code {user.ReferralCode}): {backend.Memory<ITransactionItemRepository>().Items.Count} item, {backend.Memory<ITransactionLoyaltyRepository>().Items.Count} loyalty entry, " +
                $"{payments.Items.Count} payments, {backend.Memory<ILogbookEntryRepository>().Items.Count} logbook entries stored");
        }
    }
}
