/*
 * Queues an order-status update through OrderStatusUpdateQueueService over an InMemory queue
 * service, once with a correct message hash and once with a wrong one. The hash is computed the
 * same way the real request must supply it. The refusal of the second request is caught and
 * printed. Every call the queue service received is then listed from its log.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Helpers;
using NorteVia.Core.Convenience.Services;
using NorteVia.Core.DTOs.GaldeTia.Models;
using NorteVia.Core.DTOs.GaldeTia.Requests;
using NorteVia.Core.Services.Contracts;

namespace NorteVia.Examples
{
    /// <summary>
    /// 007 (LB23): a back end's order-status webhook queues GaldeTia's update on ServiceBus:OrderStatusUpdateQueueName
    /// in the transaction's session, once its MessageHash (MD5 of transaction id and integrator ref) checks out.
    /// </summary>
    public class OrderStatusExample : IExample
    {
        public string Name => "order-status";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            var queue = backend.Memory<IQueueService>();
            var service = new OrderStatusUpdateQueueService(queue.Object, backend.Configuration);
            var status = new OrderStatusDetails { TransactionId = Guid.NewGuid(), IntegratorRef = Guid.NewGuid(), ResultCode = "0" };

            // The hash is the MD5 of TransactionId followed directly by IntegratorRef, with no
            // separator.
            await service.QueueOrderStatusUpdateAsync(new OrderStatusUpdateRequest { OrderStatus = status, MessageHash = EncryptionHelper.CreateMD5Hash($"{status.TransactionId}{status.IntegratorRef}") });
            try
            {
                // A wrong hash is expected to raise InvalidOperationException; only that exception
                // type is caught.
                await service.QueueOrderStatusUpdateAsync(new OrderStatusUpdateRequest { OrderStatus = status, MessageHash = "not-the-hash" });
            }
            catch (InvalidOperationException refused)
            {
                Console.WriteLine($"Refused: {refused.Message}");
            }

            // Queue arguments are read by position: queue name first, the request second and the
            // session third.
            foreach (var (name, args) in queue.Calls)
                Console.WriteLine($"{name}: queue {args[0]}, session {args[2]}, transaction {((OrderStatusUpdateRequest)args[1]).OrderStatus.TransactionId}");
        }
    }
}
