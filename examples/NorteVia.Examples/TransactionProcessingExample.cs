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
    /// 006 (LB1): a back end processes a transaction queue message: the user, transaction, items,
    /// loyalty entry, payment and logbook entry land in its repositories.
    /// </summary>
    public class TransactionProcessingExample : IExample
    {
        public string Name => "transactions";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            var vehicleId = Guid.NewGuid();
            backend.Memory<IVehicleRepository>().On(nameof(IVehicleRepository.GetVehicleByIdAsync), a => new Vehicle { Id = (Guid)a[0], InitialOdometerDistance = 0 });
            var service = new TransactionProcessingService(backend.Mapper, backend.Logger<TransactionProcessingService>(), backend.Repo<ITransactionRepository>(), backend.Users(),
                backend.Repo<IPaymentRepository>(), backend.Repo<ITransactionItemRepository>(), backend.Repo<ITransactionLoyaltyRepository>(), backend.Repo<ILogbookEntryRepository>(), backend.Reminders());

            await service.ProcessTransactionMessageAsync(new TransactionQueueMessage
            {
                User = new User { Email = "ana@mail.example", FirstName = "Ana" },
                Transaction = new TransactionCreateRequest
                {
                    Reference = "QR-FUEL-0001", Amount = 350m, PaymentAmount = 350m, PaymentStatus = PaymentStatus.Succeeded, PaymentOption = PaymentOptionType.ECard, PaymentDate = DateTime.UtcNow,
                    SiteId = "ST001", LoyaltyCardToken = 5100000001, TransactionItems = new List<BasketItem> { new BasketItem { Name = "Unleaded 95", Quantity = 15m, Amount = 350m } },
                    LogbookEntry = new LogbookEntry { VehicleId = vehicleId, OdometerReading = 12345, Quantity = 15m },
                },
            });

            var transaction = backend.Memory<ITransactionRepository>().Stored<Transaction>().Single();
            var user = backend.Memory<IUserRepository>().Stored<User>().Single();
            Console.WriteLine($"Transaction {transaction.Reference} {transaction.StatusId} for {user.Email} (referral code {user.ReferralCode})");
            Console.WriteLine($"{backend.Memory<ITransactionItemRepository>().Items.Count} item, {backend.Memory<ITransactionLoyaltyRepository>().Items.Count} loyalty entry, " +
                $"{backend.Memory<IPaymentRepository>().Calls.Count(c => c.Name == nameof(IPaymentRepository.CreatePaymentsAsync))} payment, {backend.Memory<ILogbookEntryRepository>().Items.Count} logbook entry stored");
        }
    }
}
