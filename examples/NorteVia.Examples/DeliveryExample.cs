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
    /// keeps the orders), stores it from the delivery queue message, reads its status, pushes it to the
    /// user and cancels it.
    /// </summary>
    public class DeliveryExample : IExample
    {
        public string Name => "delivery";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            var user = new User { Id = Guid.NewGuid(), Email = "ana@mail.example", DidAcceptUberTsAndCs = true };
            backend.Memory<IUserRepository>().On(nameof(IUserRepository.GetUserAsync), a => (string)a[0] == user.Email ? user : null);
            var orders = 0;
            var uber = backend.Memory<IUberDirectService>()
                .On(nameof(IUberDirectService.GetDeliveryEstimateAsync), _ => new DeliveryEstimate())
                .On(nameof(IUberDirectService.CreateDeliveryAsync), _ => new DeliveryOrder { OrderId = $"uber-{++orders}" })
                .On(nameof(IUberDirectService.GetDeliveryStatus), a => new DeliveryStatus { OrderId = (string)a[0], OrderStatus = DeliveryState.EnRouteToDropoff });
            var deliveries = backend.Memory<IConvenienceDeliveryRepository>();
            deliveries.On(nameof(IConvenienceDeliveryRepository.GetDeliveryByGaldetiaTransactionId), _ => deliveries.Stored<Delivery>().LastOrDefault());
            var service = new ConvenienceDeliveryService(uber.Object, backend.Repo<IUserRepository>(), deliveries.Object, backend.Logger<ConvenienceDeliveryService>());
            var processing = new ConvenienceDeliveryProcessingService(backend.Logger<ConvenienceDeliveryProcessingService>(), deliveries.Object, backend.Mapper, uber.Object, backend.Repo<IUserRepository>(),
                backend.Notifier, new TransactionService(backend.Repo<ITransactionRepository>()), backend.Users(), backend.InternalNotifications(), backend.Repo<IQueueService>(), backend.Configuration);

            var estimate = await service.GetDeliveryEstimateAsync(new DeliveryEstimateRequest(), user.Email);
            var order = await service.CreateDeliveryAsync(new DeliveryOrderRequest(), user.Email);
            await processing.ProcessDeliveryOrderMessageAsync(new DeliveryOrderQueueMessage { DeliveryOrderId = order.OrderId, TransactionId = Guid.NewGuid(), UserEmail = user.Email });
            var status = await service.GetDeliveryStatusAsync("galdetia-1");
            await processing.SendPushNotificationAsync(status.OrderStatus, user.Email);
            var cancelled = await service.CancelDeliveryAsync("galdetia-1", new DeliveryCancelRequest());

            Console.WriteLine($"Estimate (Uber terms accepted: {estimate.DidAcceptUberTsAndCs}); order {order.OrderId} stored as {deliveries.Stored<Delivery>().Single().DeliveryStatus}");
            Console.WriteLine($"Status {status.OrderStatus} pushed to {user.Email}; cancelled: {cancelled}");
        }
    }
}
