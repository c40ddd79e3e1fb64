/*
 * Drives a convenience delivery end to end against an in-memory Uber Direct service whose Items
 * list holds one DeliveryStatus per open order. The user lookup answers only for the user's email.
 * The delivery lookup joins stored deliveries to stored transactions to find the one with the
 * given Galdetia transaction id. ConvenienceDeliveryService estimates, creates, reads and cancels,
 * and ConvenienceDeliveryProcessingService stores the order from a queue message and pushes its
 * status. Order matters: the delivery must be stored before it can be found by transaction.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience.Delivery;
using NorteVia.Core.Models.Convenience.Delivery.Requests;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.UberDirect;
using DeliveryState = NorteVia.Common.Enums.Convenience.Delivery.DeliveryStatus;

namespace NorteVia.Examples
{
    /// <summary>
    /// 006 (LB10): a back end estimates and creates an Uber Direct delivery (its in-memory IUberDirectService
    /// keeps the orders' statuses), stores it from the delivery queue message, reads its status by the
    /// GaldeTia transaction, pushes it to the user and cancels it.
    /// </summary>
    public class DeliveryExample : IExample
    {
        public string Name => "delivery";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            var user = new User { Id = Guid.NewGuid(), Email = "ana@mail.example", DidAcceptUberTsAndCs = true };
            backend.Memory<IUserRepository>().On(nameof(IUserRepository.GetUserAsync), a => (string)a[0] == user.Email ? user : null);
            var transaction = new Transaction { Id = Guid.NewGuid(), GaldetiaTransactionId = Guid.NewGuid() };
            var transactions = backend.Memory<ITransactionRepository>();
            transactions.Items.Add(transaction);
            var uber = backend.Memory<IUberDirectService>();
            // Each requested pickup time comes back as one estimate. Order ids count from the open
            // orders, so with none open the first is uber-1. Status returns the stored object
            // itself. Cancel removes that object and returns whether List.Remove found it, and
            // Single() throws for an unknown id.
            uber.On(nameof(IUberDirectService.GetDeliveryEstimateAsync), a => new DeliveryEstimate { Estimates = ((DeliveryEstimateRequest)a[0]).PickupTimes.Select(t => new Estimate { PickupAt = t }).ToList() })
                .On(nameof(IUberDirectService.CreateDeliveryAsync), a => { var status = new DeliveryStatus { OrderId = $"uber-{uber.Items.Count + 1}", OrderStatus = DeliveryState.Scheduled }; uber.Items.Add(status); return new DeliveryOrder { OrderId = status.OrderId, Status = status }; })
                .On(nameof(IUberDirectService.GetDeliveryStatus), a => uber.Stored<DeliveryStatus>().Single(s => s.OrderId == (string)a[0]))
                .On(nameof(IUberDirectService.CancelDeliveryAsync), a => uber.Items.Remove(uber.Stored<DeliveryStatus>().Single(s => s.OrderId == (string)a[0])));
            var deliveries = backend.Memory<IConvenienceDeliveryRepository>();
            // The id arrives as a string and is compared with the Guid's default ToString form
            // (lowercase, hyphenated); a non-matching id yields null.
            deliveries.On(nameof(IConvenienceDeliveryRepository.GetDeliveryByGaldetiaTransactionId),
                a => deliveries.Stored<Delivery>().FirstOrDefault(d => transactions.Stored<Transaction>().Any(t => t.Id == d.TransactionId && t.GaldetiaTransactionId.ToString() == (string)a[0])));
            var service = new ConvenienceDeliveryService(uber.Object, backend.Repo<IUserRepository>(), deliveries.Object, backend.Logger<ConvenienceDeliveryService>());
            var processing = new ConvenienceDeliveryProcessingService(backend.Logger<ConvenienceDeliveryProcessingService>(), deliveries.Object, backend.Mapper, uber.Object, backend.Repo<IUserRepository>(),
                backend.Notifier, new TransactionService(backend.Repo<ITransactionRepository>()), backend.Users(), backend.InternalNotifications(), backend.Repo<IQueueService>(), backend.Configuration);

            var estimate = await service.GetDeliveryEstimateAsync(new DeliveryEstimateRequest { PickupTimes = new[] { DateTime.Today.AddHours(14.5) } }, user.Email);
            // The request is left empty because the in-memory CreateDeliveryAsync reads no
            // arguments.
            var order = await service.CreateDeliveryAsync(new DeliveryOrderRequest(), user.Email);
            // The later lookup by Galdetia id finds the delivery only if the stored Delivery's
            // TransactionId equals this transaction's Id.
            await processing.ProcessDeliveryOrderMessageAsync(new DeliveryOrderQueueMessage { DeliveryOrderId = order.OrderId, TransactionId = transaction.Id, UserEmail = user.Email });
            // The courier picks the order up.
            uber.Stored<DeliveryStatus>().Single().OrderStatus = DeliveryState.EnRouteToDropoff;
            var status = await service.GetDeliveryStatusAsync(transaction.GaldetiaTransactionId.ToString());
            await processing.SendPushNotificationAsync(status.OrderStatus, user.Email);
            // The in-memory cancel removes the order's status from Items, which the last line
            // counts.
            var cancelled = await service.CancelDeliveryAsync(transaction.GaldetiaTransactionId.ToString(), new DeliveryCancelRequest());

            // Single() on estimates and deliveries relies on one pickup time having been requested
            // and one queue message processed.
            Console.WriteLine($"Estimate for pickup at {estimate.Estimates.Single().PickupAt:HH:mm} (Uber terms accepted: {estimate.DidAcceptUberTsAndCs}); order {order.OrderId} stored as {deliveries.Stored<Delivery>().Single().DeliveryStatus}");
            Console.WriteLine($"Status {status.OrderStatus} pushed to {user.Email}; cancelled: {cancelled}, orders left with Uber: {uber.Items.Count}");
        }
    }
}
